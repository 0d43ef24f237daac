/*
 * Queue states start at Active (1), so a default of 0 matches no member; Active and OnHold share
 * their numbers with the matching expression filters.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowWorkitemQueueStatus
    {
        Active = 1, OnHold = 2, Inactive = 3
    }
}
