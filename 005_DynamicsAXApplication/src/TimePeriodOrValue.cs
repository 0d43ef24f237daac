/*
 * Chooses TimePeriod, Value or TimePeriodToDate; TimePeriod is the zero default.
 */
namespace Dynamics.AX.Application
{

    public enum TimePeriodOrValue
    {
        TimePeriod = 0, Value = 1, TimePeriodToDate = 2
    }
}
