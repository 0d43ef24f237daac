/*
 * Instance categories Workflow (0), Subworkflow and LineItemWorkflow.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowInstanceCategory
    {
        Workflow = 0, Subworkflow = 1, LineItemWorkflow = 2
    }
}
