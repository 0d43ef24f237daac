/*
 * Three start-day choices numbered 0 to 2; Today is 0 and the default.
 */
namespace Dynamics.AX.Application;

public enum ExpressionStartDayType
{
	Today,
	FirstDayOfMonth,
	LastDayOfMonth
}
