/*
 * Day is 0, Second 1, Month 2 and Year 3, so the values do not follow unit size.
 */
namespace Dynamics.AX.Application;

public enum SysComputedColumnDatePart
{
    Day,
    Second,
    Month,
    Year
}
