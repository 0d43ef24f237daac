/*
 * Reconciliation filter for bank account transactions, numbered 0 to 2.
 */
namespace Dynamics.AX.Application
{
    public enum BankAccountTransReconilationType
    {
        Transactions,
        ReconciledTransactions,
        UnreconciledTransactions,
    }
}
