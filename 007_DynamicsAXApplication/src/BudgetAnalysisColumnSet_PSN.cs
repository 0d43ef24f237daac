/*
 * Analysis column sets, ExpenseBudget at 0 through OperatingResults at 3.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetAnalysisColumnSet_PSN
    {
        ExpenseBudget,
        ExpenseBudgetWithCarryForward,
        RevenueBudget,
        OperatingResults
    }
}
