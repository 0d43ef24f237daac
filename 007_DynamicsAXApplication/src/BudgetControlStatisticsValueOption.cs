/*
 * Statistics value option, DimensionValues at 0 or BudgetGroup at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetControlStatisticsValueOption
    {
        DimensionValues,
        BudgetGroup
    }
}
