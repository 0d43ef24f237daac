/*
 * Describes one invoice line: order references, item and inventory keys, quantities, prices, tax,
 * dimension and 1099 fields. Apart from Quantity, every member is a plain property. The
 * DefaultValue attributes only inform serializers, so strings stay null until assigned. Quantity
 * is the one computed member: it writes four quantity fields together and reads back just one of
 * them.
 */
using System;
using System.ComponentModel;

namespace NorvaDor
{
    public class VendInvoiceInfoLine
    {
        public Int64 RecId { get; set; }
        [DefaultValue("")]
        public string CompanyID { get; set; }
        [DefaultValue("")]
        public string PurchaseOrderNumber { get; set; }
        [DefaultValue(0)]
        public int LineNum { get; set; }
        [DefaultValue(0)]
        public Int64 GoodsReceiptNumber { get; set; }
        [DefaultValue("")]
        public string DeliveryName { get; set; }
        [DefaultValue(0)]
        public Int64 PurchaseLineLineNumber { get; set; }
        [DefaultValue(0)]
        public Int64 PurchLineRecId { get; set; }
        [DefaultValue(0)]
        public Int64 ProjRecId { get; set; }
        /// <summary>
        /// Has no DefaultValue and starts false, so a serializer that skips defaults still writes
        /// it.
        /// </summary>
        public Boolean InsertProject { get; set; }
        [DefaultValue("")]
        public string InventDimId { get; set; }
        [DefaultValue("")]
        public string ItemId { get; set; }
        [DefaultValue("")]
        public string InventTransId { get; set; }

        /// <summary>
        /// Each of these four can be set alone, but Quantity writes all four at once and reads back
        /// only ReceiveNow. Setting Quantity to 5 and then InventNow to 3 leaves Quantity at 5 and
        /// InventNow at 3.
        /// </summary>
        [DefaultValue(0)]
        public decimal ReceiveNow { get; set; }

        [DefaultValue(0)]
        public decimal InventNow { get; set; }

        [DefaultValue(0)]
        public decimal RemainBefore { get; set; }

        [DefaultValue(0)]
        public decimal RemainBeforeInvent { get; set; }

        // Propetry will set ReceiveNow, InventNow, RemainBefore, RemainBeforeInvent to value
        public decimal Quantity { get => ReceiveNow; set { ReceiveNow=value; InventNow = value; RemainBefore = value; RemainBeforeInvent = value; } }

        [DefaultValue(0)]
        public decimal PurchasePrice { get; set; }

        /// <summary>
        /// LineAmount is stored on its own; nothing here computes it from PurchasePrice and the
        /// quantities.
        /// </summary>
        [DefaultValue(0)]
        public decimal LineAmount { get; set; }
        [DefaultValue("")]
        public string TaxGroup { get; set; }
        [DefaultValue("")]
        public string TaxItemGroup { get; set; }
        [DefaultValue("")]
        public string MappedDefaultDimension { get; set; }
        [DefaultValue(0)]
        public Int64 DefaultDimension { get; set; }
        [DefaultValue("")]
        public string Description { get; set; }
        [DefaultValue(0)]
        public Int64 ProcurementCategory { get; set; }
        [DefaultValue(0)]
        public decimal Tax1099Amount { get; set; }
        [DefaultValue("")]
        public string Tax1099State { get; set; }
        [DefaultValue(0)]
        public decimal Tax1099StateAmount { get; set; }

        // for lines from invoice journal
        [DefaultValue("")]
        public string TableRefId { get; set; }

        /// <summary>
        /// InvoiceAccount, OrderAccount and CurrencyCode repeat same-named fields of
        /// VendInvoiceInfoTable; nothing here keeps them in step.
        /// </summary>
        [DefaultValue("")]
        public string InvoiceAccount { get; set; }
        [DefaultValue("")]
        public string OrderAccount { get; set; }
        [DefaultValue("")]
        public string CurrencyCode { get; set; }
    }
}
