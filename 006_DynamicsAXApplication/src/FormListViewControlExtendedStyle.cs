namespace Dynamics.AX.Application;

/// <summary>
/// A single list view style fixed at 9, the same value list_advancedSelection has among the grid
/// styles.
/// </summary>
public enum FormListViewControlExtendedStyle
{
	list_advancedSelection = 9
}
