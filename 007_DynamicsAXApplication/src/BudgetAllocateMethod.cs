/*
 * Allocation method; None is at 0, then Period and Key.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetAllocateMethod
    {
        None,
        Period,
        Key
    }
}
