/*
 * Days numbered from Sunday (0) to Saturday (6), the same numbering as System.DayOfWeek, so a cast
 * between the two keeps the day.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowConfigDaysOfWeek
    {
        Sunday = 0, Monday = 1, Tuesday = 2, Wednesday = 3, Thursday = 4, Friday = 5, Saturday = 6
    }
}
