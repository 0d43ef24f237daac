/*
 * Kind of advanced bank transaction; None, at 0, is the default value.
 */
namespace Dynamics.AX.Application
{
    public enum BankAdvancedTransType_RU
    {
        None,
        CurrSell,
        CurrBuy,
        CurrTransfer,
        CashCollection,
    }
}
