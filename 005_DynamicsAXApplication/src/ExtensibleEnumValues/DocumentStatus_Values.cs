/*
 * Gives code a named handle on each DocumentStatus symbol, from None through the quotation, order,
 * slip, invoice and request-for-quote entries to the names ending in suffixes such as _IN, _RU and
 * _BR. Every field resolves its value at runtime from the enum and symbol names, so the integers
 * behind them are not fixed in this code. Callers should therefore compare against the fields
 * rather than against numbers.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class DocumentStatus_Values
    {
        /// <summary>
        /// None is resolved the same way as every other symbol, so its integer is whatever the
        /// lookup returns. Code that tests for an unset status should compare with this field, not
        /// with zero.
        /// </summary>
        public static readonly DocumentStatus None = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "None");
        public static readonly DocumentStatus Quotation = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "Quotation");
        public static readonly DocumentStatus PurchaseOrder = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "PurchaseOrder");
        public static readonly DocumentStatus Confirmation = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "Confirmation");
        public static readonly DocumentStatus PickingList = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "PickingList");
        public static readonly DocumentStatus PackingSlip = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "PackingSlip");
        public static readonly DocumentStatus ReceiptsList = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "ReceiptsList");
        public static readonly DocumentStatus Invoice = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "Invoice");
        /// <summary>
        /// No code depends on the order of these entries. Each initializer stands alone, so
        /// reordering or inserting lines changes only the order in which the lookups run.
        /// </summary>
        public static readonly DocumentStatus ApproveJournal = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "ApproveJournal");
        public static readonly DocumentStatus ProjectInvoice = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "ProjectInvoice");
        public static readonly DocumentStatus ProjectPackingSlip = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "ProjectPackingSlip");
        public static readonly DocumentStatus CRMQuotation = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "CRMQuotation");
        public static readonly DocumentStatus Lost = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "Lost");
        public static readonly DocumentStatus Cancelled = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "Cancelled");
        public static readonly DocumentStatus FreeTextInvoice = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "FreeTextInvoice");
        public static readonly DocumentStatus RFQ = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "RFQ");
        public static readonly DocumentStatus RFQAccept = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "RFQAccept");
        public static readonly DocumentStatus RFQReject = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "RFQReject");
        public static readonly DocumentStatus PurchReq = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "PurchReq");
        public static readonly DocumentStatus RFQReSend = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "RFQReSend");
        public static readonly DocumentStatus ConfirmationRequest = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "ConfirmationRequest");
        /// <summary>
        /// Symbol strings that carry a suffix, such as InvoiceRegistration_IN, must include the
        /// suffix exactly as the enum spells it, because the lookup uses the full name.
        /// </summary>
        public static readonly DocumentStatus InvoiceRegistration_IN = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "InvoiceRegistration_IN");
        public static readonly DocumentStatus BillOfEntry_IN = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "BillOfEntry_IN");
        public static readonly DocumentStatus ShippingBill_IN = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "ShippingBill_IN");
        public static readonly DocumentStatus Invoice4Paym_RU = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "Invoice4Paym_RU");
        public static readonly DocumentStatus Facture_RU = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "Facture_RU");
        public static readonly DocumentStatus FreeTextInvoice4Paym_RU = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "FreeTextInvoice4Paym_RU");
        /// <summary>
        /// DeliverySlip_BR and DeliverySlipProject_BR are separate symbols and resolve through
        /// separate lookups, even though their names share a stem.
        /// </summary>
        public static readonly DocumentStatus DeliverySlip_BR = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "DeliverySlip_BR");
        public static readonly DocumentStatus PlSAD = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "PlSAD");
        /// <summary>
        /// The last field still resolves in the same initialization pass. If any lookup in this
        /// class throws, the type initializer fails and every field of the class becomes
        /// unreadable, not only the one whose lookup failed.
        /// </summary>
        public static readonly DocumentStatus DeliverySlipProject_BR = (DocumentStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocumentStatus", "DeliverySlipProject_BR");
    }
}
