/*
 * Tracking statuses from Pending (0) to Unrecoverable (4).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowTrackingStatus
    {
        Pending = 0, Completed = 1, Cancelled = 2, Faulted = 3, Unrecoverable = 4
    }
}
