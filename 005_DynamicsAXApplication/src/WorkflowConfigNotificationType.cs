/*
 * Notification scope, either Workflow (0) or Element (1).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowConfigNotificationType
    {
        Workflow = 0, Element = 1
    }
}
