/*
 * Header status filter; All, at 0, is the default value.
 */
namespace Dynamics.AX.Application
{
    public enum BankReconciliationHeaderStatus
    {
        All,
        Open,
        Reconciled,
    }
}
