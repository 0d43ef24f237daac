/*
 * Matching patterns numbered 0 to 4; Statement2Document, at 0, is the default.
 */
namespace Dynamics.AX.Application
{
    public enum BankReconciliationMatchingType
    {
        Statement2Document,
        SingleStatement,
        Statement2ReversalStatement,
        Statements2ReversalDocument,
        DocumentClear,
    }
}
