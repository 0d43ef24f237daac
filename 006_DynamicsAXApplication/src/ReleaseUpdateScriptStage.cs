namespace Dynamics.AX.Application;

/// <summary>
/// Stages numbered 0 to 3, then the update stages 16 to 18, starting from PreSyncUpdate.
/// </summary>
public enum ReleaseUpdateScriptStage
{
	PreSync,
	PostSync,
	Additional,
	BulkCopy,
	PreSyncUpdate = 16,
	PostSyncUpdate,
	AdditionalUpdate
}
