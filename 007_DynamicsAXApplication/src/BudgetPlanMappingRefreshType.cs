/*
 * Mapping refresh kind, RefreshByLayout at 0 or RefreshByElement at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanMappingRefreshType
    {
        RefreshByLayout,
        RefreshByElement
    }
}
