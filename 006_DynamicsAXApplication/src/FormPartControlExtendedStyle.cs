namespace Dynamics.AX.Application;

/// <summary>
/// Chart part styles numbered 8 to 15, starting with chart_4x8; no member is 0.
/// </summary>
public enum FormPartControlExtendedStyle
{
	chart_4x8 = 8,
	chart_1x2,
	chart_2x2,
	chart_2x3,
	chart_2x4,
	chart_2x6,
	chart_4x4,
	chart_4x6
}
