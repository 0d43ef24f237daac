namespace Dynamics.AX.Application;

/// <summary>
/// Five number states numbered 0 to 4; Free is the default.
/// </summary>
public enum NumStatus
{
	Free,
	Active,
	Blocked,
	Reserved,
	ActiveNonBlocking
}
