/*
 * Holds one journal header as plain settable properties with no logic. The DefaultValue attributes
 * only describe defaults for serializers and designers and assign nothing. Every string therefore
 * starts as null, and every number or flag as zero or false, until a caller sets it.
 */
using Dynamics.AX.Application;
using System.ComponentModel;
using System;

namespace NorvaDor
{
    public class LedgerJournalTable
    {
        public Int64 RecId { get; set; }
        public string JournalNum { get; set; }
        public string JournalName { get; set; }
        public string CompanyID { get; set; }
        public string CurrencyCode { get; set; }
        /// <summary>
        /// A serializer that honours DefaultValue, such as XmlSerializer, leaves Name out when it
        /// is the empty string, so an empty value and an absent one read back the same.
        /// </summary>
        [DefaultValue("")]
        public string Name { get; set; }
        [DefaultValue("")]
        public string DocumentNum { get; set; }
        public string JournalType { get; set; }
        [DefaultValue(0)]
        public decimal ExchRate { get; set; }
        [DefaultValue(0)]
        public decimal ExchrateSecondary { get; set; }
        [DefaultValue(0)]
        public decimal ReportingCurrencyExchRate { get; set; }
        [DefaultValue(0)]
        public decimal ReportingCurrencyExchrateSecondary { get; set; }
        [DefaultValue(false)]
        public bool VendorFirstOffset { get; set; }

        // added for financial Tags workspace
        [DefaultValue("")]
        public string FinancialTags { get; set; }

        // added for financial Tags workspace Id
        [DefaultValue(0)]
        public Int64 FinancialTagsId { get; set; }

    }
}
