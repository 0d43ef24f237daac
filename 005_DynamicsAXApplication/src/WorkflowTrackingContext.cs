/*
 * Tracking contexts numbered 0 to 15 with 9 skipped, so LineItemWorkflow is 10 and a cast of 9
 * yields an unnamed value.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowTrackingContext
    {
        None = 0, Workflow = 1, Approval = 2, Task = 3, Step = 4, WorkItem = 5, SubWorkflow = 6, Condition = 7, ManualCondition = 8, LineItemWorkflow = 10, LineItemWorkItem = 11, LineItemElement = 12, Parallel = 13, ParallelBranch = 14, AutomatedTask = 15
    }
}
