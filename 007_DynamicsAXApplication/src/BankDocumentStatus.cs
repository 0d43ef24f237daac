/*
 * Bank document status; ReconciledAndCancelled is its own member, value 3.
 */
namespace Dynamics.AX.Application
{
    public enum BankDocumentStatus
    {
        None,
        Reconciled,
        Cancelled,
        ReconciledAndCancelled,
    }
}
