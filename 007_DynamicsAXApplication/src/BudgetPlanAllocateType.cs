/*
 * Allocation types numbered 0 to 5, AllocateByPeriod through AllocateByAncestor, in declaration
 * order.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanAllocateType
    {
        AllocateByPeriod,
        AllocateByDimension,
        AllocateByChildren,
        AllocateByParent,
        AllocateByLedgerRule,
        AllocateByAncestor,
    }
}
