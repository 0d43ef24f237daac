namespace Dynamics.AX.Application;

/// <summary>
/// Two directions: Ascending is 1 and Descending is 2; no member is 0.
/// </summary>
public enum OMOrganizationHierarchyDirection
{
	Ascending = 1,
	Descending
}
