/*
 * Budget intervals numbered 0 to 9 in declaration order; Blank, at 0, is what default(T) yields.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetInterval
    {
        Blank,
        FiscalYear,
        FiscalYearToDate,
        FiscalPeriod,
        TotalBudget,
        BudgetToDate,
        Month,
        Quarter,
        MonthsToDate,
        QuartersToDate
    }
}
