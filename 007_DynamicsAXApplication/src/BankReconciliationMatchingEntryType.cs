/*
 * Matching entry type; None is at 0, then statement and document.
 */
namespace Dynamics.AX.Application
{
    public enum BankReconciliationMatchingEntryType
    {
        None,
        BankStatement,
        BankDocument,
    }
}
