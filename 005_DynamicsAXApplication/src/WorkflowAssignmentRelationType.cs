/*
 * Assignment relation kinds Step (0), Escalation and two notification kinds.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowAssignmentRelationType
    {
        Step = 0, Escalation = 1, WorkflowNotification = 2, ElementNotification = 3
    }
}
