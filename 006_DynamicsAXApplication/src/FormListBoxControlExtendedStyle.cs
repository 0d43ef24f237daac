namespace Dynamics.AX.Application;

/// <summary>
/// Four list box styles numbered 0 to 3 in declaration order.
/// </summary>
public enum FormListBoxControlExtendedStyle
{
	sysUserSetup_density,
	sysUserSetup_theme,
	resSelectableTitleList,
	resAvailabilityView_legend
}
