/*
 * Purchase receipt field identifiers that set every value from 1 to 25 explicitly. AccountingDate,
 * declared first, holds the last value, 25, and the rest run from 1 to 24 in declaration order.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum BICPOSYNCRECEIPT
    {
        AccountingDate = 25,
        DeliveryDate = 1,
        ExternalItemId = 2,
        FullyMatched = 3,
        InventDate = 4,
        InventQty = 5,
        InventRefId = 6,
        InventRefTransId = 7,
        InventRefType = 8,
        InventTransId = 9,
        ItemId = 10,
        LineNum = 11,
        Name = 12,
        Ordered = 13,
        OrigPurchId = 14,
        PackingSlipId = 15,
        PriceUnit = 16,
        PurchaseLineLineNumber = 17,
        PurchUnit = 18,
        Qty = 19,
        RecId = 20,
        Remain = 21,
        RemainInvent = 22,
        SourceDocumentLine = 23,
        LineItemExternalId = 24
    }
}
