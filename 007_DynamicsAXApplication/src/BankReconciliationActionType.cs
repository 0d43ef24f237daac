/*
 * Reconciliation actions, None at 0 through ReconcileInBatch at 3.
 */
namespace Dynamics.AX.Application
{
    public enum BankReconciliationActionType
    {
        None,
        Reconcile,
        CancelReconcile,
        ReconcileInBatch,
    }
}
