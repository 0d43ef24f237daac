/*
 * Grouping for actuals, AmountType at 0 or AccountType at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetBalancesActualsGroupByType
    {
        AmountType,
        AccountType,
    }
}
