/*
 * Four trend spans numbered 0 to 3, running from Year down to Day.
 */
namespace Dynamics.AX.Application
{
    public enum BIKpiTimeTrend
    {
        Year = 0,
        Month = 1,
        Week = 2,
        Day = 3
    }
}
