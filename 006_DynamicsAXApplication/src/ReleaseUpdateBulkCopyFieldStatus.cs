namespace Dynamics.AX.Application;

/// <summary>
/// Field statuses with explicit values 0 to 5; None is 0.
/// </summary>
public enum ReleaseUpdateBulkCopyFieldStatus
{
	None = 0,
	NoMapping = 1,
	MappingConflict = 2,
	OK = 3,
	DataLoss = 4,
	DoNotCopy = 5
}
