/*
 * Week positions in a month; Last (4) follows Fourth, and there is no member for a fifth week.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowConfigWeekInMonth
    {
        First = 0, Second = 1, Third = 2, Fourth = 3, Last = 4
    }
}
