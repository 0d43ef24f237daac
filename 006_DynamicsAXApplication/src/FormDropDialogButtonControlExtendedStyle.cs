/*
 * A single drop dialog button style, button_inlineImageOnly, fixed at 0 and so the default.
 */
namespace Dynamics.AX.Application;

public enum FormDropDialogButtonControlExtendedStyle
{
	button_inlineImageOnly = 0
}
