/*
 * Describes one invoice header: order and invoice numbers, dates, approver, payment, bank, tax and
 * 1099 fields, and references such as TableRefId and ParmId. Its three dates use the Date type
 * from the AX shared library rather than DateTime. The company, order, currency, delivery name,
 * reference and account fields share names with VendInvoiceInfoLine, but nothing here ties the two
 * together.
 */
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.ComponentModel;

namespace NorvaDor
{
    public class VendInvoiceInfoTable
    {
        [DefaultValue("")]
        public string CompanyID { get; set; }
        [DefaultValue("")]
        public string PurchaseOrderNumber { get; set; }
        [DefaultValue("")]
        public string CurrencyCode { get; set; }
        [DefaultValue("")]
        public string DeliveryName { get; set; }
        [DefaultValue("")]
        public string InvoiceNumber { get; set; }
        [DefaultValue("")]
        public string Description { get; set; }
        [DefaultValue(null)]
        public Date DocumentDate { get; set; }
        [DefaultValue("")]
        public string ApproverMapped { get; set; }
        [DefaultValue(0)]
        public Int64 ApproverId { get; set; }
        [DefaultValue(0)]
        public Int64 RemittanceLocation { get; set; }
        [DefaultValue(null)]
        public Date FixedDueDate { get; set; }
        [DefaultValue(null)]
        public Date TransactionDate { get; set; }
        [DefaultValue("")]
        public string PaymentMode { get; set; }
        [DefaultValue("")]
        public string PaymentSpec { get; set; }
        [DefaultValue("")]
        public string PaymentId { get; set; }
        [DefaultValue("")]
        public string BankAccount { get; set; }
        [DefaultValue("")]
        public string TaxGroup { get; set; }
        /// <summary>
        /// SalesTaxCode and SalesTaxAmount give one code and one amount for the whole header, the
        /// same pair shape TaxUncommitted holds.
        /// </summary>
        [DefaultValue("")]
        public string SalesTaxCode { get; set; }
        [DefaultValue(0)]
        public decimal SalesTaxAmount { get; set; }
        [DefaultValue(0)]
        public decimal Tax1099Amount { get; set; }
        [DefaultValue("")]
        public string Tax1099State { get; set; }
        [DefaultValue(0)]
        public decimal Tax1099StateAmount { get; set; }
        /// <summary>
        /// RecId has no DefaultValue, so a serializer that skips defaults still writes it when
        /// zero.
        /// </summary>
        public Int64 RecId { get; set; }
        [DefaultValue("")]
        public string TableRefId { get; set; }
        /// <summary>
        /// ParmId and TableRefId are free strings; no format or emptiness check is applied.
        /// </summary>
        [DefaultValue("")]
        public string ParmId { get; set; }
        [DefaultValue("")]
        public string InvoiceAccount { get; set; }
        [DefaultValue("")]
        public string OrderAccount { get; set; }
    }
}
