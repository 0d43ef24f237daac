/*
 * Aggregation level, FiscalYear at 0 through Day at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanGenerateAggregateBy
    {
        FiscalYear,
        FiscalPeriod,
        Day,
    }
}
