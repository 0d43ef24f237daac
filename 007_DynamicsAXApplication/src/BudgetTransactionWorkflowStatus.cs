/*
 * Workflow status, None at 0 through Rejected at 4.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetTransactionWorkflowStatus
    {
        None,
        NotSubmitted,
        Submitted,
        Approved,
        Rejected,
    }
}
