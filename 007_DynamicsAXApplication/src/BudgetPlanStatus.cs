/*
 * Plan status, Draft at 0 or Finalized at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanStatus
    {
        Draft,
        Finalized
    }
}
