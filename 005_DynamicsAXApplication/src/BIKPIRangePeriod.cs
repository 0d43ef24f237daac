/*
 * Three range periods numbered 0 to 2, with Current as the default.
 */
namespace Dynamics.AX.Application
{
    public enum BIKPIRangePeriod
    {
        Current = 0,
        Previous = 1,
        Lag = 2
    }
}
