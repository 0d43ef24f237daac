/*
 * Execution states numbered 0 to 9; Scheduled, at 0, is the default. Names overlap with
 * BusinessDocumentState, but most shared names carry different values.
 */
namespace Dynamics.AX.Application
{
    public enum BusinessDocumentExecutionState
    {
        Scheduled,
        Executing,
        Completed,
        Failed,
        Canceled,
        Pending,
        PendingResponse,
        ProcessingResponse,
        PendingUpdateActionsExecution,
        ExecutingPendingUpdateAction
    }
}
