/*
 * Generation mode, NewBudgetPlan at 0 through UpdateBudgetPlan at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanGenerateType
    {
        NewBudgetPlan,
        ReplaceBudgetPlan,
        UpdateBudgetPlan
    }
}
