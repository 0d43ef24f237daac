/*
 * Grid styles counting up from expenseCard at 2 to grid_flexList at 13; no member holds 0 or 1.
 */
namespace Dynamics.AX.Application;

public enum FormGridControlExtendedStyle
{
	expenseCard = 2,
	contractCard,
	contractNavigationCard,
	contractLineCard,
	expenseReportCard,
	cardList,
	resourceRequestCard,
	list_advancedSelection,
	cardList_tiles,
	helpPaneCardList,
	grid_autoSizeHeight,
	grid_flexList
}
