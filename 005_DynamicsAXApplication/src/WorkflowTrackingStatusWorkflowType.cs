/*
 * Tracked workflow kinds Workflow (0), DependentSubworkflow and IndependentSubworkflow.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowTrackingStatusWorkflowType
    {
        Workflow = 0, DependentSubworkflow = 1, IndependentSubworkflow = 2
    }
}
