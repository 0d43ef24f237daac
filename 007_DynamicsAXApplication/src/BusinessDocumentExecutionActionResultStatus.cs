/*
 * Action result status, Canceled at 0 through PendingUpdateActionsExecution at 4.
 */
namespace Dynamics.AX.Application
{
    public enum BusinessDocumentExecutionActionResultStatus
    {
        Canceled,
        Completed,
        Failed,
        PendingResponse,
        PendingUpdateActionsExecution
    }
}
