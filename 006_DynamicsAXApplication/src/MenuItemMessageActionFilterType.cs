namespace Dynamics.AX.Application;

/// <summary>
/// Two filter sources: LookupFilter is 0 and the default, and CallerRecord is 1.
/// </summary>
public enum MenuItemMessageActionFilterType
{
	LookupFilter,
	CallerRecord
}
