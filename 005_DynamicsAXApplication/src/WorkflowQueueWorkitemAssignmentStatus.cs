/*
 * Queue assignment filters; AllItems is 0 and so the default.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowQueueWorkitemAssignmentStatus
    {
        AllItems = 0, AssignedToMe = 1, Assigned = 2, UnAssigned = 3
    }
}
