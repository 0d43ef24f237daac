/*
 * Describes one expense entry as a tree of plain public-field objects. An entry carries card,
 * currency, location and vendor details plus an array of allocations, and each allocation carries
 * arrays of journals and taxes. No type here has methods or constructors, so nothing is validated
 * or defaulted beyond C# field defaults: strings and arrays start null, and non-nullable decimals
 * start at 0. Dates are kept as strings in whatever format the producer supplied. Code reading the
 * tree must check each array for null before iterating it.
 */
namespace Business.Concur
{
    /// <summary>
    /// Top-level record of one expense line. The nullable amounts let card values be absent, while
    /// the plain decimal amounts cannot tell a missing value from zero.
    /// </summary>
    public class ExpenseEntry
    {
        public string cardAccountID;
        public string cardProgramTypeCode;
        public string cardStatementPeriodEndDate;
        public string cardStatementPeriodStartDate;
        public string cardBillingDate;
        /// <summary>
        /// Null when no card amount was supplied, unlike entryApprovedAmount, which reads 0 in that
        /// case.
        /// </summary>
        public decimal? cardTransactionAmount;
        public string cardTransactionCurrency;
        public string cardTransactionID;
        public decimal? cardTransactionPostedAmount;
        public string cardTransactionPostedCurrency;
        public string clearingAccountCode;
        /// <summary>
        /// Defaults to 0 if never set, so a zero here does not prove that an approved amount of
        /// zero was sent.
        /// </summary>
        public decimal entryApprovedAmount;
        public decimal reportEntryTransactionAmount;
        public string entryCountryCode;
        public string entryCountrySubCode;
        public string entryCurrAlphaCode;
        /// <summary>
        /// Forty numbered custom fields follow as two groups, Code and then Value, both numbered 1
        /// to 40 (for example entryCustom7Code and entryCustom7Value).
        /// </summary>
        public string entryCustom1Code;
        public string entryCustom2Code;
        public string entryCustom3Code;
        public string entryCustom4Code;
        public string entryCustom5Code;
        public string entryCustom6Code;
        public string entryCustom7Code;
        public string entryCustom8Code;
        public string entryCustom9Code;
        public string entryCustom10Code;
        public string entryCustom11Code;
        public string entryCustom12Code;
        public string entryCustom13Code;
        public string entryCustom14Code;
        public string entryCustom15Code;
        public string entryCustom16Code;
        public string entryCustom17Code;
        public string entryCustom18Code;
        public string entryCustom19Code;
        public string entryCustom20Code;
        public string entryCustom21Code;
        public string entryCustom22Code;
        public string entryCustom23Code;
        public string entryCustom24Code;
        public string entryCustom25Code;
        public string entryCustom26Code;
        public string entryCustom27Code;
        public string entryCustom28Code;
        public string entryCustom29Code;
        public string entryCustom30Code;
        public string entryCustom31Code;
        public string entryCustom32Code;
        public string entryCustom33Code;
        public string entryCustom34Code;
        public string entryCustom35Code;
        public string entryCustom36Code;
        public string entryCustom37Code;
        public string entryCustom38Code;
        public string entryCustom39Code;
        public string entryCustom40Code;
        public string entryCustom1Value;
        public string entryCustom2Value;
        public string entryCustom3Value;
        public string entryCustom4Value;
        public string entryCustom5Value;
        public string entryCustom6Value;
        public string entryCustom7Value;
        public string entryCustom8Value;
        public string entryCustom9Value;
        public string entryCustom10Value;
        public string entryCustom11Value;
        public string entryCustom12Value;
        public string entryCustom13Value;
        public string entryCustom14Value;
        public string entryCustom15Value;
        public string entryCustom16Value;
        public string entryCustom17Value;
        public string entryCustom18Value;
        public string entryCustom19Value;
        public string entryCustom20Value;
        public string entryCustom21Value;
        public string entryCustom22Value;
        public string entryCustom23Value;
        public string entryCustom24Value;
        public string entryCustom25Value;
        public string entryCustom26Value;
        public string entryCustom27Value;
        public string entryCustom28Value;
        public string entryCustom29Value;
        public string entryCustom30Value;
        public string entryCustom31Value;
        public string entryCustom32Value;
        public string entryCustom33Value;
        public string entryCustom34Value;
        public string entryCustom35Value;
        public string entryCustom36Value;
        public string entryCustom37Value;
        public string entryCustom38Value;
        public string entryCustom39Value;
        public string entryCustom40Value;
        public string entryDate;
        public string entryDescription;
        public string entryCalnezonicReceiptId;
        public string entryCalnezonicReceiptDataId;
        /// <summary>
        /// Kept beside entryExchangeRateDirection because the rate alone does not say which way it
        /// converts; this class performs no conversion.
        /// </summary>
        public decimal entryExchangeRate;
        public string entryExchangeRateDirection;
        public string entryId;
        /// <summary>
        /// These flags are text, not bool, so any comparison must use the exact strings the source
        /// sends.
        /// </summary>
        public string entryIsBillable;
        public string entryIsPersonal;
        public string entryLocationCityName;
        public string entryLocationName;
        /// <summary>
        /// Six org unit fields in Code and Value groups, both numbered 1 to 6.
        /// </summary>
        public string entryOrgUnit1Code;
        public string entryOrgUnit2Code;
        public string entryOrgUnit3Code;
        public string entryOrgUnit4Code;
        public string entryOrgUnit5Code;
        public string entryOrgUnit6Code;
        public string entryOrgUnit1Value;
        public string entryOrgUnit2Value;
        public string entryOrgUnit3Value;
        public string entryOrgUnit4Value;
        public string entryOrgUnit5Value;
        public string entryOrgUnit6Value;
        public string entryReceiptId;
        public string entryReceiptType;
        public string entrySupplierTaxID;
        public string entryUuid;
        public string entryVendorCode;
        public string entryVendorDescription;
        public string expensePayIndicator;
        public string expensePayAccountingIndicator;
        public string expenseTypeCode;
        public string expenseTypeName;
        public string legacyEntryId;
        public string requestEntryId;
        public string reportEntryPaymentTypeName;
        public string reportEntryPaymentTypeCode;
        public string merchantTaxId;
        public string entryCommitmentReference;
        public string requestId;
        public string liabilityAccountCode;
        public string offsetPayType;
        public string reportEntryPatKey;
        /// <summary>
        /// Null unless something assigns it, so a null array and an empty array are different
        /// states for readers.
        /// </summary>
        public ExpenseAllocation[] allocation;
    }

    /// <summary>
    /// One share of an entry, with 20 numbered custom Code/Value fields, a percentage, and its own
    /// journal and tax arrays.
    /// </summary>
    public class ExpenseAllocation
    {
        public string allocationCustom1Code;
        public string allocationCustom2Code;
        public string allocationCustom3Code;
        public string allocationCustom4Code;
        public string allocationCustom5Code;
        public string allocationCustom6Code;
        public string allocationCustom7Code;
        public string allocationCustom8Code;
        public string allocationCustom9Code;
        public string allocationCustom10Code;
        public string allocationCustom11Code;
        public string allocationCustom12Code;
        public string allocationCustom13Code;
        public string allocationCustom14Code;
        public string allocationCustom15Code;
        public string allocationCustom16Code;
        public string allocationCustom17Code;
        public string allocationCustom18Code;
        public string allocationCustom19Code;
        public string allocationCustom20Code;
        public string allocationCustom1Value;
        public string allocationCustom2Value;
        public string allocationCustom3Value;
        public string allocationCustom4Value;
        public string allocationCustom5Value;
        public string allocationCustom6Value;
        public string allocationCustom7Value;
        public string allocationCustom8Value;
        public string allocationCustom9Value;
        public string allocationCustom10Value;
        public string allocationCustom11Value;
        public string allocationCustom12Value;
        public string allocationCustom13Value;
        public string allocationCustom14Value;
        public string allocationCustom15Value;
        public string allocationCustom16Value;
        public string allocationCustom17Value;
        public string allocationCustom18Value;
        public string allocationCustom19Value;
        public string allocationCustom20Value;
        public string allocationId;
        public string allocationAccountResolverKey;
        public string allocationCommitmentReference;
        /// <summary>
        /// Plain decimal with no range check, and nothing here makes the allocations of one entry
        /// add up to any total.
        /// </summary>
        public decimal allocationPercentage;
        /// <summary>
        /// Both arrays start null and must be null-checked before they are iterated.
        /// </summary>
        public ExpenseJournal[] journal;
        public ExpenseTax[] tax;
    }

    /// <summary>
    /// Accounting line for an allocation. The gross, net-of-reclaim and net-of-tax amounts are
    /// independent fields, and none is computed from the others here.
    /// </summary>
    public class ExpenseJournal
    {
        public string accountingTransactionType;
        /// <summary>
        /// Nullable, unlike amountGross, so a card amount can be absent while the gross amount
        /// still reads 0.
        /// </summary>
        public decimal? amountGrossCard;
        public decimal amountGross;
        public decimal amountNetOfReclaim;
        public decimal amountNetOfTax;
        public long? cardTransactionReferenceNumber;
        public string journalAccountCode;
        public string journalPayee;
        public string journalPayer;
        /// <summary>
        /// An array of strings under the same name as ExpenseTax.taxGuid, which holds a single
        /// string; any matching between them happens outside these classes.
        /// </summary>
        public string[] taxGuid;
    }

    /// <summary>
    /// One tax line of an allocation. amountTax and amountReclaim default to 0 when unset.
    /// </summary>
    public class ExpenseTax
    {
        public string nonDomesticCode;
        public string taxCode;
        public string locationCountryCode;
        public string taxSource;
        public string taxReclaimCode;
        public decimal amountTax;
        public string taxAuthorityLabel;
        public decimal amountReclaim;
        public string locationCountrySubCode;
        public string taxGuid;
    }
}
