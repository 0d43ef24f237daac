/*
 * Holds the project details of a journal line, with their own RecId, as settable properties with
 * no logic. Worker and resource each appear as a text field plus an Int64 field. SalesPrice and
 * CostPrice have no DefaultValue, so even a serializer that skips defaults writes them when zero.
 */
using System;
using System.ComponentModel;

namespace NorvaDor
{
    public class LedgerJournalTrans_Project
    {
        public Int64 RecId { get; set; }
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
        public string TaxGroupSales { get; set; }
        [DefaultValue("")]
        public string TaxItemGroupSales { get; set; }
        [DefaultValue("")]
        public string WorkerMapped { get; set; }
        [DefaultValue(0L)]
        public Int64 WorkerId { get; set; }
        
        [DefaultValue("")]
        public string ResourceMapped { get; set; }
        [DefaultValue(0L)]
        public Int64 ResourceId { get; set; }
        public decimal SalesPrice { get; set; }
        public decimal CostPrice { get; set; }
        [DefaultValue("")]
        public string ActivityNumber { get; set; }
    }
}
