/*
 * Workflow event categories; None is 0 and so the default.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowEventCategory
    {
        None = 0, Started = 1, Completed = 2, Cancelled = 3
    }
}
