/*
 * Timescale units 0 to 4, from Minutes (the default) up to Months.
 */
namespace Dynamics.AX.Application
{
    public enum GanttTimescale
    {

        Minutes = 0,

        Hours = 1,

        Days = 2,

        Weeks = 3,

        Months = 4,

    }
}
