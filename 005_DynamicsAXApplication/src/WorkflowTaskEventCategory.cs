/*
 * Task event categories from None (0) to Execute (5).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowTaskEventCategory
    {
        None = 0, Started = 1, Completed = 2, MaxRuntimeExceeded = 3, MaxRuntimeCompleted = 4, Execute = 5
    }
}
