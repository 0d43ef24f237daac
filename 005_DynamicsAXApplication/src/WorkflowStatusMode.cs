/*
 * Status display modes Workflow (0) and Details (1).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowStatusMode
    {
        Workflow = 0, Details = 1
    }
}
