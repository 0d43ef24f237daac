/*
 * Chooses TimeTrend, TopTrend or BottomTrend; TimeTrend is zero.
 */
namespace Dynamics.AX.Application
{

    public enum TrendType
    {
        TimeTrend = 0, TopTrend = 1, BottomTrend = 2
    }
}
