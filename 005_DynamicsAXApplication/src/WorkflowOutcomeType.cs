/*
 * Outcome kinds Approve (0), Deny, Reject and Resend.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowOutcomeType
    {
        Approve = 0, Deny = 1, Reject = 2, Resend = 3
    }
}
