namespace Dynamics.AX.Application;

/// <summary>
/// Declares DoNotCopy 2 before TruncateOnCopy 1; no member is 0.
/// </summary>
public enum ReleaseUpdateBulkCopyExceptionType
{
	DoNotCopy = 2,
	TruncateOnCopy = 1
}
