namespace Dynamics.AX.Application;

/// <summary>
/// Two statuses: Inactive is 0 and the default, and Active is 1.
/// </summary>
public enum ProcureCatalogPublishingStatus
{
	Inactive,
	Active
}
