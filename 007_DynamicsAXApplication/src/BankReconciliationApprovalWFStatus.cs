/*
 * Approval workflow status, Draft at 0 through Rejected at 3.
 */
namespace Dynamics.AX.Application
{
    public enum BankReconciliationApprovalWFStatus
    {
        Draft,
        InReview,
        Approved,
        Rejected,
    }
}
