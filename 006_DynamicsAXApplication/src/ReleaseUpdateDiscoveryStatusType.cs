namespace Dynamics.AX.Application;

/// <summary>
/// Two discovery statuses: Redundant is 0 and the default, and Missing is 1.
/// </summary>
public enum ReleaseUpdateDiscoveryStatusType
{
	Redundant,
	Missing
}
