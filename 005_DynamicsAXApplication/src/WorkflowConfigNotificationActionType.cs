/*
 * Notification action kinds, from Started (0) to Terminated (4).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowConfigNotificationActionType
    {
        Started = 0, Stopped = 1, Completed = 2, Unrecoverable = 3, Terminated = 4
    }
}
