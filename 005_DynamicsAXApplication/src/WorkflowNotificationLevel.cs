/*
 * Notification levels from Workflow (0) to TaskWorkItem (4).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowNotificationLevel
    {
        Workflow = 0, Approval = 1, ApprovalWorkItem = 2, Task = 3, TaskWorkItem = 4
    }
}
