namespace Dynamics.AX.Application;

/// <summary>
/// Two severities: Warning is 0 and the default, and Error is 1.
/// </summary>
public enum ReleaseUpdateDiscoveryType
{
	Warning,
	Error
}
