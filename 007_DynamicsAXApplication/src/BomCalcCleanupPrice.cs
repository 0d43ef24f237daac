/*
 * Price cleanup scope, No at 0 through PendingAndActive at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BomCalcCleanupPrice
    {
        No,
        Pending,
        PendingAndActive,
    }
}
