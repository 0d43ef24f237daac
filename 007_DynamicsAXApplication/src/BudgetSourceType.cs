/*
 * Source type values 1 to 4; default(T), which is 0, names none.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetSourceType
    {
        BudgetTransactionLine = 1,
        SourceDocumentLine = 2,
        LedgerEntry = 3,
        LedgerJournalEntry = 4
    }
}
