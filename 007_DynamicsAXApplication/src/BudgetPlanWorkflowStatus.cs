/*
 * Plan workflow status, NotSubmitted at 0 through PendingRejection at 5.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanWorkflowStatus
    {
        NotSubmitted,
        InReview,
        Approved,
        Rejected,
        Canceled,
        PendingRejection,
    }
}
