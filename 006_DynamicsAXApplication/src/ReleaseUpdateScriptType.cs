namespace Dynamics.AX.Application;

/// <summary>
/// Eight script types numbered 0 to 7; StartScript is the default.
/// </summary>
public enum ReleaseUpdateScriptType
{
	StartScript,
	SharedScript,
	StandardScript,
	FinalScript,
	BulkCopy,
	PartitionStartScript,
	PartitionScript,
	PartitionFinalScript
}
