/*
 * Purchase order header field identifiers. The first 34 members count up implicitly from CashDisc
 * at 1, and later members mix explicit and implicit numbers, so that every value from 1 to 60 is
 * used exactly once.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum BICPOSYNCHEADER
    {
        CashDisc = 1,
        CashDiscPercent,
        ConfirmedDlv,
        ConfirmedDlvEarliest,
        CreatedDateTime,
        CurrencyCode,
        DeliveryDate,
        DeliveryName,
        DeliveryType,
        DiscPercent,
        DlvMode,
        DlvTerm,
        DocumentStatus,
        Email,
        EndDisc,
        ExchangeRateDate,
        FinalizeClosingDate,
        FixedDueDate,
        FixedExchRate,
        InclTax,
        InvoiceAccount,
        LanguageId,
        LineDisc,
        MultiLineDisc,
        OneTimeVendor,
        Payment,
        PaymentSched,
        PaymMode,
        PaymSpec,
        PurchaseType,
        PurchId,
        PurchName,
        PurchStatus,
        Requester,
        /// <summary>
        /// Requester_Number is set to 58, so TaxGroup has to state 35 to continue the count after
        /// Requester at 34.
        /// </summary>
        Requester_Number = 58,
        TaxGroup = 35,
        TransactionCode,
        URL,
        VATNum,
        /// <summary>
        /// AccountingDate jumps to 55, then WorkerPurchPlacer returns to 41, and VendGroup at 39
        /// makes VendorRef 40 by implicit counting.
        /// </summary>
        AccountingDate = 55,
        WorkerPurchPlacer = 41,
        WorkerPurchPlacer_Number = 57,
        VendGroup = 39,
        VendorRef,
        Vendor_AccountNum = 42,
        Vendor_AddressCode = 54,
        Vendor_PaymTermsDays = 43,
        /// <summary>
        /// Financial dimension n is 43 + n, which gives 44 to 49, and the user-defined fields
        /// follow at 50 to 52.
        /// </summary>
        Financial_Dimension1 = 44,
        Financial_Dimension2 = 45,
        Financial_Dimension3 = 46,
        Financial_Dimension4 = 47,
        Financial_Dimension5 = 48,
        Financial_Dimension6 = 49,
        User_Defined1 = 50,
        User_Defined2 = 51,
        User_Defined3 = 52,
        Company_ID = 53,
        DocumentState = 56,
        TaxTotal = 59,
        ShippingTotal = 60
    }
}
