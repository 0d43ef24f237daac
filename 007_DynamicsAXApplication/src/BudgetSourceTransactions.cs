/*
 * Source transactions, Budget at 0 through Both at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetSourceTransactions
    {
        Budget,
        Actuals,
        Both
    }
}
