/*
 * Purchase order line field identifiers that cover 1 to 63, each value once. Most members count up
 * implicitly from ConfirmedDlv at 1. ActivityNumber, declared first, is set to 53, which fills the
 * slot between Company_ID at 52 and RemainPurchPhysical at 54.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum BICPOSYNCLINE
    {
        /// <summary>
        /// Because ActivityNumber is explicit, it does not take part in the implicit count, and the
        /// next member starts again at 1.
        /// </summary>
        ActivityNumber = 53,
        ConfirmedDlv = 1,
        ConfirmedTaxAmount,
        ConfirmedTaxWriteCode,
        createdDateTime,
        CurrencyCode,
        CustomerRef,
        DeliveryDate,
        DeliveryName,
        DeliveryType,
        DiscAmount,
        DiscPercent,
        ExternalItemId,
        ItemId,
        LineAmount,
        LineDeliveryType,
        LineDisc,
        LineHeader,
        LineNumber,
        LinePercent,
        MatchingPolicy,
        MultiLnDisc,
        MultiLnPercent,
        Name,
        PriceUnit,
        PurchaseType,
        PurchId,
        PurchMarkup,
        PurchPrice,
        PurchQty,
        PurchStatus,
        PurchUnit,
        QtyOrdered,
        Requester,
        TaxGroup,
        TaxItemGroup,
        VendAccount,
        VendGroup,
        SourceDocumentLine,
        RecId,
        InventTransId,
        ReceiptAccount_Number,
        ReceiptAccount_Name,
        /// <summary>
        /// Financial_Dimension1 reaches 43 only by counting, so inserting an implicit member above
        /// it would renumber every field after it, up to Company_ID.
        /// </summary>
        Financial_Dimension1,
        Financial_Dimension2,
        Financial_Dimension3,
        Financial_Dimension4,
        Financial_Dimension5,
        Financial_Dimension6,
        User_Defined1,
        User_Defined2,
        User_Defined3,
        Company_ID,
        RemainPurchPhysical = 54,
        ProcurementCategory = 55,
        ProcurementCategoryName = 56,
        ProjID = 57,
        ProjName = 58,
        ProjCategoryID = 59,
        WBSName = 60,
        PurchLineAccount_Number = 61,
        PurchPriceExt = 62,
        ProductName = 63
    }
}
