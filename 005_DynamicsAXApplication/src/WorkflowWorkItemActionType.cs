/*
 * Work item actions numbered 0 to 11; None is 0, so an unset action reads as None.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowWorkItemActionType
    {
        None = 0, Complete = 1, Return = 2, RequestChange = 3, Delegate = 4, Resubmit = 5, Deny = 6, Claim = 7, Release = 8, Reassign = 9, CancelLineItem = 10, RecallLineItem = 11
    }
}
