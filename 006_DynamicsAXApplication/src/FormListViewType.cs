namespace Dynamics.AX.Application;

/// <summary>
/// Four list view layouts numbered 0 to 3; Icon is the default.
/// </summary>
public enum FormListViewType
{
	Icon,
	SmallIcon,
	List,
	Report
}
