/*
 * Cache scopes starting at 1 and running to 7, so default(T), which is 0, names no scope.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanCacheScope
    {
        DimensionAttribute=1,
        DimensionAttributeIndex,
        LedgerDimension,
        DocumentNumber,
        HeaderValidation,
        BudgetPlanHeader,
        JustificationAttachment
    }
}
