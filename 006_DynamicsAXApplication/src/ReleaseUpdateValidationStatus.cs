namespace Dynamics.AX.Application;

/// <summary>
/// Three levels: OK 0 (default), Warning 1, Error 2.
/// </summary>
public enum ReleaseUpdateValidationStatus
{
	OK,
	Warning,
	Error
}
