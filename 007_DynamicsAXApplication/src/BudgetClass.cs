/*
 * Budget class, Expense at 0 or Revenue at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetClass
    {
        Expense,
        Revenue,
    }
}
