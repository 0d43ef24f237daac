/*
 * Resubmit mode, Resubmit at 0 through ResubmitToExecuteUpdateActions at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BusinessDocumentResubmitType
    {
        Resubmit,
        ResubmitFromFailedAction,
        ResubmitToExecuteUpdateActions,

    }
}
