/*
 * Document type categories, PaymentDocument at 0 through CurrencyPurchase at 4.
 */
namespace Dynamics.AX.Application
{
    public enum BankClientDocumentTypeCategory_RU
    {
        PaymentDocument,
        MemorialOrder,
        CurrencyTransferOrder,
        CurrencySell,
        CurrencyPurchase,
    }
}
