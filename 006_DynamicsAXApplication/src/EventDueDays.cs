/*
 * Nineteen periods numbered 1 to 19 without gaps; values are positions, not day counts, so Weeks3
 * is 15, not 21.
 */
namespace Dynamics.AX.Application
{
	public enum EventDueDays
	{
		Days1 = 1,
		Days2 = 2,
		Days3 = 3,
		Days4 = 4,
		Days5 = 5,
		Days6 = 6,
		Days7 = 7,
		Days8 = 8,
		Days9 = 9,
		Days10 = 10,
		Days11 = 11,
		Days12 = 12,
		Days13 = 13,
		Weeks2 = 14,
		Weeks3 = 15,
		Months1 = 16,
		Months2 = 17,
		Months3 = 18,
		Months4 = 19
	}
}
