/*
 * Carries one journal line as a flat property bag: account and offset sides, amounts, exchange
 * rates, dimensions, tax, payment and tag fields. The constructor supplies the only real starting
 * values, because DefaultValue attributes are metadata and assign nothing. The two account-type
 * enums are kept out of XML by XmlIgnore and exposed instead through int-valued companions.
 * TransCompany derives the effective company from two stored fields. Nothing is validated; callers
 * fill the properties and read them back.
 */
using Dynamics.AX.Application;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Xml.Serialization;
using System;

namespace NorvaDor
{
    public class LedgerJournalTrans
    {
        /// <summary>
        /// Sets both account types to Ledger and PaymentStatus to the integer of
        /// CustPaymStatus.None, matching the DefaultValue attributes on those members; without it
        /// they would start at zero.
        /// </summary>
        public LedgerJournalTrans()
        {
            OffsetAccountType = LedgerJournalACType.Ledger;
            AccountType = LedgerJournalACType.Ledger;
            PaymentStatus = (int) CustPaymStatus.None;
        }

        public Int64 RecId { get; set; }
        public string JournalNum { get; set; }
        public string Voucher { get; set; }
        public decimal LineNum { get; set; }
        public int TransactionType { get; set; }
        public string Company { get; set; }
        [DefaultValue("")]
        public string LineCompany { get; set; }
        /// <summary>
        /// Falls back to Company when LineCompany is null or empty. With Company "A", LineCompany
        /// "" gives "A" and LineCompany "B" gives "B". It has no setter, so XmlSerializer does not
        /// write it.
        /// </summary>
        public string TransCompany { get { return (string.IsNullOrEmpty(LineCompany) ? Company : LineCompany);}}
        [DefaultValue("")]
        public string Txt { get; set; }
        [DefaultValue("")]
        public string CurrencyCode { get; set; }
        public DateTime TransDate { get; set; }
        public decimal ExchRate { get; set; }
        [DefaultValue(0)]
        public decimal ExchRateSecond { get; set; }
        public decimal ReportingCurrencyExchRate { get; set; }
        [DefaultValue(0)]
        public decimal ReportingCurrencyExchRateSecond { get; set; }
        [DefaultValue(0)]
        public decimal Qty { get; set; }
        [DefaultValue(null)]
        public DateTime DocumentDate { get; set; }
        [DefaultValue("")]
        public string DocumentNum { get; set; }
        [DefaultValue("")]
        public string Invoice { get; set; }
        [DefaultValue("")]
        public string ApproverMapped { get; set; }
        [DefaultValue(0L)]
        public Int64 ApproverId { get; set; }
        [DefaultValue("")]
        public string ApprovedMapped { get; set; }
        /// <summary>
        /// The constructor does not set Approved, so until assigned it holds the zero value of
        /// NoYesBlank; the Blank default here only informs serializers.
        /// </summary>
        [DefaultValue(NoYesBlank.Blank)]
        public NoYesBlank Approved { get; set; }
        /// <summary>
        /// A read-only integer cast of Approved; having no setter, it is not written by
        /// XmlSerializer.
        /// </summary>
        public int ApprovedInt { get => (int) Approved; }
        public decimal AmountCurCredit { get; set; }
        public decimal AmountCurDebit { get; set; }
        [DefaultValue("")]
        public string OffsetCompany { get; set; }
        [DefaultValue("")]
        public string OffsetTxt { get; set; }
        [DefaultValue("")]
        public string OffsetAccountTypeMapped { get; set; }
        /// <summary>
        /// Excluded from XML; only OffsetAccountTypeInt represents it there.
        /// </summary>
        [XmlIgnore]
        [DefaultValue(LedgerJournalACType.Ledger)]
        public LedgerJournalACType OffsetAccountType { get; set; }
        /// <summary>
        /// The empty setter makes the property writable, so XmlSerializer includes it and writes
        /// the enum's number. Any value assigned on input is dropped: assigning 3 leaves
        /// OffsetAccountType as it was.
        /// </summary>
        public int OffsetAccountTypeInt { get => (int) OffsetAccountType; set { } }
        [DefaultValue("")]
        public string OffsetDimensionMapped { get; set; }
        [DefaultValue(0L)]
        public Int64 OffsetDimensionId { get; set; }
        [DefaultValue("")]
        public string OffsetDefaultDimensionNames { get; set; }
        [DefaultValue("")]
        public string OffsetDefaultDimensionMapped { get; set; }
        [DefaultValue(0L)]
        public Int64 OffsetDefaultDimensionId { get; set; }
        public string AccountTypeMapped { get; set; }
        [XmlIgnore]
        public LedgerJournalACType AccountType { get; set; }
        /// <summary>
        /// Same pattern as OffsetAccountTypeInt: reads cast AccountType, writes go nowhere.
        /// </summary>
        public int AccountTypeInt { get => (int)AccountType; set { } }
        public string AccountDimensionMapped { get; set; }
        public Int64 AccountDimensionId { get; set; }
        [DefaultValue("")]
        public string DefaultDimensionNames { get; set; }
        [DefaultValue("")]
        public string DefaultDimensionMapped { get; set; }
        [DefaultValue(0L)]
        public Int64 DefaultDimensionId { get; set; }
        [DefaultValue("")]
        public string TaxCode { get; set; }
        [DefaultValue("")]
        public string TaxWithholdGroup { get; set; }
        [DefaultValue("")]
        public string TaxGroup { get; set; }
        [DefaultValue("")]
        public string TaxItemGroup { get; set; }
        [DefaultValue(0L)]
        public Int64 Tax1099Fields { get; set; }
        [DefaultValue(0)]
        public decimal Tax1099Amount { get; set; }
        [DefaultValue("")]
        public string Tax1099State { get; set; }
        [DefaultValue(0)]
        public decimal Tax1099StateAmount { get; set; }
        [DefaultValue("")]
        public string PaymId { get; set; }
        [DefaultValue("")]
        public string PaymMode { get; set; }
        [DefaultValue("")]
        public string PaymSpec { get; set; }
        [DefaultValue("")]
        public string BankTransType { get; set; }
        [DefaultValue("")]
        public string PaymReference { get; set; }
        [DefaultValue("")]
        public string BankAccountId { get; set; }
        [DefaultValue("")]
        public string CustVendBankAccountId { get; set; }
        [DefaultValue("")]
        public string PostingProfile { get; set; }
        [DefaultValue("")]
        public string PaymentStatusMapped { get; set; }
        /// <summary>
        /// Stored as int rather than CustPaymStatus, so any integer is accepted.
        /// </summary>
        [DefaultValue((int) CustPaymStatus.None)]
        public int PaymentStatus { get; set; }
        [DefaultValue("")]
        public string PaymentNotes { get; set; }
        [DefaultValue("")]
        public string PrePaymentMapped { get; set; }
        [DefaultValue(NoYesBlank.Blank)]
        public NoYesBlank PrePayment { get; set; }
        /// <summary>
        /// A read-only integer cast of PrePayment, like ApprovedInt.
        /// </summary>
        public int PrePaymentInt { get => (int) PrePayment; }
        [DefaultValue("")]
        public string Payment { get; set; }
        [DefaultValue("")]
        public string CashDiscCode { get; set; }
        [DefaultValue(null)]
        public DateTime Due { get; set; }
        [DefaultValue("")]
        public string RemittanceLocationMapped { get; set; }
        [DefaultValue(0L)]
        public Int64 RemittanceLocationId { get; set; }
        [DefaultValue(false)]
        public bool SettleVoucher { get; set; }
        [DefaultValue("")]
        public string BankCheckNumber { get; set; }
        [DefaultValue("")]
        public string BankBillOfExchangeNum { get; set; }
        [DefaultValue("")]
        public string JournalId { get; set; }
        [DefaultValue("")]
        public string UUID_MX { get; set; }
        [DefaultValue("")]
        public string TaxExemptNumber { get; set; }
        [DefaultValue("")]
        public string CustVendNamePL { get; set; }
        [DefaultValue("")]
        public string AddressingPL { get; set; }
        [DefaultValue("")]
        public string MappedStructure { get; set; }
        /// <summary>
        /// Excluded from XML, so a freshly deserialized line has it false.
        /// </summary>
        [XmlIgnore]
        [DefaultValue(false)]
        public bool CreditAccountTypesMapped { get; set; }

        // fields added for financial tag workspace
        [DefaultValue("")]
        public string FinancialTags { get; set; }
        [DefaultValue(0)]
        public Int64 FinancialTagsId { get; set; }

        [DefaultValue("")]
        public string OffsetFinancialTags { get; set; }

        [DefaultValue(0)]
        public Int64 OffsetFinancialTagsId { get; set; }
    }
}
