namespace Dynamics.AX.Application;

/// <summary>
/// Three states: NotRotated 0 (default), RotatedSuccess 1, RotatedFail 2.
/// </summary>
public enum RotateStatus
{
	NotRotated,
	RotatedSuccess,
	RotatedFail
}
