/*
 * Statistics period option starting at 1, FiscalPeriod at 1 and BudgetCycle at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetControlStatisticsPeriodOption
    {
        FiscalPeriod = 1,
        BudgetCycle
    }
}
