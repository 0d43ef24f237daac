/*
 * Group check option; PerformBudgetGroupCheck, at 0, is the default.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetGroupCheckOverbudgetOption
    {
        PerformBudgetGroupCheck,
        PreventBudgetGroupCheck
    }
}
