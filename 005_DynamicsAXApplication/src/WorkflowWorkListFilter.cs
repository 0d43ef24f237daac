/*
 * Work list filters from All (0) to AssignedToQueuesIOwn (3).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowWorkListFilter
    {
        All = 0, AssignedToMe = 1, AssignedToMyQueues = 2, AssignedToQueuesIOwn = 3
    }
}
