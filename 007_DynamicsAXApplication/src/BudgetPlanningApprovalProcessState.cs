/*
 * Approval process state, Draft at 0 through Completed at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanningApprovalProcessState
    {
        Draft,
        InProcess,
        Completed
    }
}
