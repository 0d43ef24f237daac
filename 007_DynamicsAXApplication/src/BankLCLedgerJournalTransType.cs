/*
 * Journal line type, Blank at 0 through Settlement at 3.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCLedgerJournalTransType
    {
        Blank,
        Margin,
        MiscCharge_SA,
        Settlement,
    }
}
