namespace Dynamics.AX.Application;

/// <summary>
/// A single tab style, tab_pivotStyle, implicitly 0 and so the default.
/// </summary>
public enum FormTabControlExtendedStyle
{
	tab_pivotStyle
}
