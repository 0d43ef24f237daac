/*
 * Workflow message kinds numbered 0 to 19 with no gaps; None is 0, and the acknowledgement kinds
 * are spread among the events rather than grouped, so a numeric range does not pick out one
 * category.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowMessageType
    {
        None = 0, Activation = 1, AcknowledgeWorkflowStarted = 2, WorkflowStarted = 3, WorkflowCompleted = 4, WorkflowCancelled = 5, TaskStarted = 6, TaskCompleted = 7, TaskCancelled = 8, TaskChangeRequested = 9, TaskReturned = 10, AcknowledgeWorkflowCompleted = 11, AcknowledgeTaskStarted = 12, AcknowledgeTaskCompleted = 13, AcknowledgeWorkItemCompleted = 14, StepCompleted = 15, TaskMaxRuntimeExceeded = 16, AutomaticTaskExecution = 17, AcknowledgeAutomaticTaskExecution = 18, WorkflowRecalled = 19
    }
}
