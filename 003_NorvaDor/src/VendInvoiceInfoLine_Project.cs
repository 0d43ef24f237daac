/*
 * Holds the project details of an invoice line as plain properties. Compared with
 * LedgerJournalTrans_Project, it adds TransactionId, ProjectCompanyId, TransferCurrencyId and
 * TransferPrice and has no resource fields. CostPrice has a DefaultValue here, while SalesPrice
 * has none.
 */
using System;
using System.ComponentModel;

namespace NorvaDor
{
    public class VendInvoiceInfoLine_Project
    {
        public Int64 RecId { get; set; }
        public string TransactionId { get; set; }
        [DefaultValue("")]
        public string ProjectCompanyId { get; set; }
        public string ProjId { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset date is DateTime.MinValue.
        /// </summary>
        public DateTime ProjTransDate { get; set; }
        public string CategoryId { get; set; }
        public string LinePropertyId { get; set; }
        [DefaultValue(0)]
        public decimal Qty { get; set; }
        [DefaultValue("")]
        public string SalesCurrencyId { get; set; }
        [DefaultValue("")]
        public string TransferCurrencyId { get; set; }
        [DefaultValue("")]
        public string TaxGroupSales { get; set; }
        [DefaultValue("")]
        public string TaxItemGroupSales { get; set; }
        [DefaultValue("")]
        public string WorkerMapped { get; set; }
        [DefaultValue(0)]
        public Int64 WorkerId { get; set; }
        public decimal SalesPrice { get; set; }
        [DefaultValue(0)]
        public decimal TransferPrice { get; set; }
        [DefaultValue(0)]
        public decimal CostPrice { get; set; }
        [DefaultValue("")]
        public string ActivityNumber { get; set; }
    }
}
