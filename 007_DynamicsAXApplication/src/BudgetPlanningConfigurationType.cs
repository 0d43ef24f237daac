/*
 * Configuration kinds numbered from Parameters at 1 to Layout at 11, so default(T), which is 0,
 * names no kind.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanningConfigurationType
    {
        Parameters = 1,
        Scenario,
        Stage,
        Workflow,
        AllocationSchedule,
        StageAllocation,
        Priority,
        AttachmentDirectory,
        Template,
        Column,
        Layout
    }
}
