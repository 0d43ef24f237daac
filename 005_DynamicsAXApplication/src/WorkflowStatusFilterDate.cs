/*
 * Date filters in which weekdays run from Mon (3) to Sun (9), unlike WorkflowConfigDaysOfWeek, so
 * the two cannot be cast directly.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowStatusFilterDate
    {
        All = 0, Today = 1, Yesterday = 2, Mon = 3, Tue = 4, Wed = 5, Thu = 6, Fri = 7, Sat = 8, Sun = 9, LastWeek = 10, BeforeLastWeek = 11
    }
}
