namespace Dynamics.AX.Application;

/// <summary>
/// None is 0, then January 1 through December 12, so each value equals its month number.
/// </summary>
public enum MonthsOfYear
{
	None,
	January,
	February,
	March,
	April,
	May,
	June,
	July,
	August,
	September,
	October,
	November,
	December
}
