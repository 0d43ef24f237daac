/*
 * Transaction type codes with explicit, non-contiguous values from 4 to 130, declared out of
 * numeric order.
 */
namespace Dynamics.AX.Application
{
    public enum BankTransactionTypes
    {
        Paymentjournal = 4,
        PromisoryNotes = 19,
        RemitPromissoryNotes = 22,
        SettlePromissoryNotes = 24,
        RedrawPromissoryNotes = 21,
        AccountsReceivableSettlement = 25,
        PayrollDisbursementJournal = 130,
    }
}
