/*
 * Document states numbered 0 to 11; most of the states shared with BusinessDocumentExecutionState
 * carry different numbers, so a numeric cast between the two does not keep the name.
 */
namespace Dynamics.AX.Application
{
    public enum BusinessDocumentState
    {
        Scheduled,
        Canceled,
        Deleted,
        ValidationFailed,
        Executing,
        Completed,
        Failed,
        Pending,
        ExecutionFailed,
        PostProcessFailed,
        PendingResponse,
        PendingUpdateActionsExecution
    }
}
