/*
 * Command button styles: button_inlineImageOnly is pinned to 0, then button_showList is 1 and
 * button_showFilters is 2.
 */
namespace Dynamics.AX.Application;

public enum FormCommandButtonControlExtendedStyle
{
	button_inlineImageOnly = 0,
	button_showList,
	button_showFilters
}
