/*
 * Work item states Pending (0), Delegated, Completed and Failed.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowWorkItemStatus
    {
        Pending = 0, Delegated = 1, Completed = 2, Failed = 3
    }
}
