/*
 * Revenue balance interval, FiscalPeriod at 0 through FiscalYearToDate at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetCheckRevenueBalanceInterval
    {
        FiscalPeriod,
        FiscalYear,
        FiscalYearToDate,
    }
}
