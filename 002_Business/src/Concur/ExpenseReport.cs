/*
 * Holds report-level data for one expense report as public fields with no methods: identifiers,
 * dates kept as strings, totals, and numbered custom and org unit Code/Value groups. Nothing is
 * parsed or validated here, so strings start null and decimals start at 0 until something assigns
 * them.
 */
namespace Business.Concur
{
    public class ExpenseReport
    {
        /// <summary>
        /// Defaults to 0, so an unset value and a real zero return amount look the same.
        /// </summary>
        public decimal cashAdvanceReturnsAmount;
        public string employeeCurrencyAlphaCode;
        public string homeCountryCode;
        /// <summary>
        /// Text rather than bool, so callers compare it against whatever string the source sends.
        /// </summary>
        public string isTest;
        public string ledgerCode;
        public string ledgerKey;
        public string payrollPayIndicator;
        public string payrollPaymentClearingAccountCode;
        public string reportCreationDate;
        /// <summary>
        /// Twenty custom Code/Value groups numbered 1 to 20, the same count as the org units below
        /// and half the forty used on an expense entry.
        /// </summary>
        public string reportCustom1Code;
        public string reportCustom2Code;
        public string reportCustom3Code;
        public string reportCustom4Code;
        public string reportCustom5Code;
        public string reportCustom6Code;
        public string reportCustom7Code;
        public string reportCustom8Code;
        public string reportCustom9Code;
        public string reportCustom10Code;
        public string reportCustom11Code;
        public string reportCustom12Code;
        public string reportCustom13Code;
        public string reportCustom14Code;
        public string reportCustom15Code;
        public string reportCustom16Code;
        public string reportCustom17Code;
        public string reportCustom18Code;
        public string reportCustom19Code;
        public string reportCustom20Code;
        public string reportCustom1Value;
        public string reportCustom2Value;
        public string reportCustom3Value;
        public string reportCustom4Value;
        public string reportCustom5Value;
        public string reportCustom6Value;
        public string reportCustom7Value;
        public string reportCustom8Value;
        public string reportCustom9Value;
        public string reportCustom10Value;
        public string reportCustom11Value;
        public string reportCustom12Value;
        public string reportCustom13Value;
        public string reportCustom14Value;
        public string reportCustom15Value;
        public string reportCustom16Value;
        public string reportCustom17Value;
        public string reportCustom18Value;
        public string reportCustom19Value;
        public string reportCustom20Value;
        public string reportStartDate;
        public string reportEndDate;
        /// <summary>
        /// Several identifiers sit side by side. reportId, reportNumber and versionId are strings,
        /// while reportKey is an int.
        /// </summary>
        public string reportId;
        public string policyId;
        public string commitmentReference;
        public string reportNumber;
        /// <summary>
        /// The only numeric identifier of the report. As a non-nullable int, it reads 0 when unset
        /// and cannot hold non-numeric values.
        /// </summary>
        public int reportKey;
        public string reportName;
        /// <summary>
        /// Twenty org unit Code/Value groups, more than the six carried on expense entries and
        /// invoice requests.
        /// </summary>
        public string reportOrgUnit1Code;
        public string reportOrgUnit2Code;
        public string reportOrgUnit3Code;
        public string reportOrgUnit4Code;
        public string reportOrgUnit5Code;
        public string reportOrgUnit6Code;
        public string reportOrgUnit7Code;
        public string reportOrgUnit8Code;
        public string reportOrgUnit9Code;
        public string reportOrgUnit10Code;
        public string reportOrgUnit11Code;
        public string reportOrgUnit12Code;
        public string reportOrgUnit13Code;
        public string reportOrgUnit14Code;
        public string reportOrgUnit15Code;
        public string reportOrgUnit16Code;
        public string reportOrgUnit17Code;
        public string reportOrgUnit18Code;
        public string reportOrgUnit19Code;
        public string reportOrgUnit20Code;
        public string reportOrgUnit1Value;
        public string reportOrgUnit2Value;
        public string reportOrgUnit3Value;
        public string reportOrgUnit4Value;
        public string reportOrgUnit5Value;
        public string reportOrgUnit6Value;
        public string reportOrgUnit7Value;
        public string reportOrgUnit8Value;
        public string reportOrgUnit9Value;
        public string reportOrgUnit10Value;
        public string reportOrgUnit11Value;
        public string reportOrgUnit12Value;
        public string reportOrgUnit13Value;
        public string reportOrgUnit14Value;
        public string reportOrgUnit15Value;
        public string reportOrgUnit16Value;
        public string reportOrgUnit17Value;
        public string reportOrgUnit18Value;
        public string reportOrgUnit19Value;
        public string reportOrgUnit20Value;
        /// <summary>
        /// Dates are strings that are not parsed here. Comparing them as text orders them correctly
        /// only if the producer uses a sortable format.
        /// </summary>
        public string reportPaymentProcessingDate;
        public string reportSubmitDate;
        public string reportUserDefinedDate;
        public string revisionNumber;
        /// <summary>
        /// A total kept separately from the entry amounts; nothing here recomputes it from the
        /// entries.
        /// </summary>
        public decimal totalApprovedAmount;
        public string versionId;
    }
}
