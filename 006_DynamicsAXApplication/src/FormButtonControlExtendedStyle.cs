/*
 * Button styles with explicit values 0 and 2 to 5; no member takes 1.
 */
namespace Dynamics.AX.Application;

public enum FormButtonControlExtendedStyle
{
	button_inlineImageOnly = 0,
	button_savedViewsNew = 2,
	button_savedViewsLocked = 3,
	button_savedViewsLockedNew = 4,
	button_savedViews = 5
}
