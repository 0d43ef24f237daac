namespace Dynamics.AX.Application;

/// <summary>
/// Two styles: button_inlineImageOnly is 0 and navigation_AreaPageChildElement is 1.
/// </summary>
public enum FormMenuFunctionButtonControlExtendedStyle
{
	button_inlineImageOnly,
	navigation_AreaPageChildElement
}
