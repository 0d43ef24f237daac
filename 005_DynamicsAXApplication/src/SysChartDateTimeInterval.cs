/*
 * Default holds 0, then intervals 1 to 7 rise in length from Hour to Year.
 */
namespace Dynamics.AX.Application
{
    public enum SysChartDateTimeInterval
    {

        Default = 0,

        Hour = 1,

        Day = 2,

        Week = 3,

        Month = 4,

        Quarter = 5,

        HalfYear = 6,

        Year = 7,

    }
}
