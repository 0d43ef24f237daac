/*
 * Status change kinds valued 0 to 5; None, at 0, is the default.
 */
namespace Dynamics.AX.Application
{
    public enum BankDocumentStatusChangeType
    {
        None,
        Reconcile,
        Cancel,
        ReverseReconcile,
        Clear,
        ReverseCancel,
    }
}
