/*
 * Eleven states cover 0 to 10 but are declared out of numeric order, for example WorkflowCanceled
 * is 2 and ApprovalDenied 3; Draft, at zero, is the default.
 */
namespace Dynamics.AX.Application
{
    public enum SysUserRequestStatus
    {

        Draft = 0,

        WorkflowSubmitted = 1,

        ApprovalPending = 4,

        ApprovalDenied = 3,

        ApprovalApproved = 5,

        UserTaskPending = 6,

        UserTaskCompleted = 8,

        WorkflowCanceled = 2,

        WorkflowCompleted = 7,

        B2BUserInvitationPending = 9,

        B2BUserInvitationCompleted = 10

    }
}
