namespace Dynamics.AX.Application;

/// <summary>
/// Two radio styles fixed at 0 and 1; radioControl_detailsTransaction is the default.
/// </summary>
public enum FormRadioButtonControlExtendedStyle
{
	radioControl_detailsTransaction = 0,
	radioControl_expanded = 1
}
