/*
 * Workflow activity context kinds numbered 0 to 10 in sequence; None is 0, and because the values
 * are consecutive rather than bit flags, they cannot be combined.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowActivityContextType
    {
        None = 0, WorkflowActivity = 1, TaskActivity = 2, StepActivity = 3, WorkItemActivity = 4, SubWorkflowActivity = 5, ConditionalGatewayActivity = 6, ManualGatewayActivity = 7, LineItemActivity = 8, ParallelWithTrackingActivity = 9, ParallelBranchWithTrackingActivity = 10
    }
}
