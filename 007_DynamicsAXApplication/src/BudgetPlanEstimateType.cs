/*
 * Estimate type, Monetary at 0 or Quantity at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanEstimateType
    {
        Monetary,
        Quantity,
    }
}
