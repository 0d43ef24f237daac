/*
 * Notification kinds numbered 0 to 10; Started is 0, so a default value reads as Started.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowNotificationType
    {
        Started = 0, Completed = 1, UnrecoverableError = 2, Canceled = 3, ChangeRequested = 4, Return = 5, Delegated = 6, Escalated = 7, Error = 8, Denied = 9, WebServiceError = 10
    }
}
