/*
 * Work item kinds from WorkItem (0) to Recall (5).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowWorkItemType
    {
        WorkItem = 0, RequestChange = 1, Return = 2, Escalated = 3, FinalApprover = 4, Recall = 5
    }
}
