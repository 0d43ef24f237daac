/*
 * Step event categories None (0), Started and Completed.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowStepEventCategory
    {
        None = 0, Started = 1, Completed = 2
    }
}
