namespace Dynamics.AX.Application;

/// <summary>
/// Table statuses valued 0, 4, 6, 7, 8, 10 and 11; the gaps are unnamed.
/// </summary>
public enum ReleaseUpdateBulkCopyTableStatus
{
	OK = 0,
	WaitingOnSource = 4,
	NoMapping = 6,
	MappingConflict = 7,
	System = 8,
	TargetNotEmpty = 10,
	FieldErrors = 11
}
