namespace Dynamics.AX.Application
{
    /// <summary>
    /// Indicates the type of trend, used with the RangeBase class.
    /// </summary>
    public enum RangeType
    {

        TimePeriod = 0,

        Value = 1,

        TimePeriodToDate = 2,

        TimeTrend = 3,

        TopTrend = 4,

        BottomTrend = 5

    }
}
