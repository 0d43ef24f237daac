/*
 * Mapping cache delete kinds, numbered 0 to 3 in declaration order.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanMappingCacheDeleteType
    {
        DeleteMappingByLayout,
        DeleteMappingCacheByElement,
        DeleteMappingByColumnLanguage,
        DeleteMappingCacheByLayout
    }
}
