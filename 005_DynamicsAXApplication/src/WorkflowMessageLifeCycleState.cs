/*
 * Message states None (0), Queued, Dequeued and Faulted.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowMessageLifeCycleState
    {
        None = 0, Queued = 1, Dequeued = 2, Faulted = 3
    }
}
