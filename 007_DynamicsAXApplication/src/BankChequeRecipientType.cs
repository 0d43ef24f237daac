/*
 * Cheque recipient kinds; Unknown sits at 2, between Cust and Bank.
 */
namespace Dynamics.AX.Application
{
    public enum BankChequeRecipientType
    {
        Vend,
        Cust,
        Unknown,
        Bank,
        Ledger,
    }
}
