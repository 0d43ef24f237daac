/*
 * Two button group styles fixed at 0 and 1; wizard_buttonGroup is the default.
 */
namespace Dynamics.AX.Application;

public enum FormButtonGroupControlExtendedStyle
{
	wizard_buttonGroup = 0,
	buttonGroup_toggle = 1
}
