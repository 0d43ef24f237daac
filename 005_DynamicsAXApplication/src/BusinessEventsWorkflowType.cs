/*
 * Five workflow kinds numbered 1 to 5, so the default zero matches none of them.
 */
namespace Dynamics.AX.Application
{
    public enum BusinessEventsWorkflowType
    {
        Workflow = 1,
        WorkflowElement = 2,
        ExternalTask = 3,
        WorkflowWorkItem = 4,
        WorkflowElementStarted = 5
    }
}
