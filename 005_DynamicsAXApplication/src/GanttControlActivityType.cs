/*
 * Three activity kinds 0 to 2; Activity holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum GanttControlActivityType
    {

        Activity = 0,

        Summary = 1,

        Milestone = 2,

    }
}
