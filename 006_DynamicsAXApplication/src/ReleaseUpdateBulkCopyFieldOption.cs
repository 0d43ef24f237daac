namespace Dynamics.AX.Application;

/// <summary>
/// Field options None 0, LTrimTarget 1 and DoNotCopy 2, declared out of numeric order.
/// </summary>
public enum ReleaseUpdateBulkCopyFieldOption
{
	LTrimTarget = 1,
	None = 0,
	DoNotCopy = 2
}
