/*
 * Three trend directions in rising order: Down is zero, Neutral one and Up two.
 */
namespace Dynamics.AX.Application
{
    public enum BIKpiTrend
    {
        Down = 0,
        Neutral = 1,
        Up = 2
    }
}
