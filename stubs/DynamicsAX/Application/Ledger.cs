// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's general ledger: journal
// names, journals and their lines with project extensions, settlement marks, uncommitted tax, cash
// discounts, ledgers with their fiscal calendars, main accounts and financial tags.
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>A journal name: the journal type and the number sequence of its vouchers.</summary>
    public class LedgerJournalName : StandardTable
    {
        public static readonly int __k_LedgerJournalNameId = PredefinedFunctions.Tablename2id("LedgerJournalName");

        public LedgerJournalName()
            : base(__k_LedgerJournalNameId)
        {
        }

        public string JournalName { get => this.Get<string>(); set => this.Set(value); }
        public string Name { get => this.Get<string>(); set => this.Set(value); }
        public LedgerJournalType JournalType { get => this.Get<LedgerJournalType>(); set => this.Set(value); }
        public long NumberSequenceTable { get => this.Get<long>(); set => this.Set(value); }

        public static LedgerJournalName find(string _journalName, bool _forUpdate = false)
        {
            return FindFirst<LedgerJournalName>(_forUpdate, "JournalName", _journalName);
        }

        public static bool checkExist(string _journalName)
        {
            if (find(_journalName).RecId == 0)
            {
                Global.error(PredefinedFunctions.strfmt("Journal name %1 does not exist.", new object[] { _journalName }));
                return false;
            }
            return true;
        }
    }

    public class LedgerParameters
    {
        /// <summary>The number sequence reference of journal numbers.</summary>
        public static NumberSequenceReference numRefJournalNum()
        {
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("LedgerJournalId"));
        }
    }

    public partial class LedgerJournalTable : StandardTable
    {
        public static readonly int __k_LedgerJournalTableId = PredefinedFunctions.Tablename2id("LedgerJournalTable");
        public static readonly int __k_JournalNum_ID = FieldId("LedgerJournalTable", "JournalNum");
        public static readonly int __k_Posted_ID = FieldId("LedgerJournalTable", "Posted");
        public static readonly int __k_PostedDateTime_ID = FieldId("LedgerJournalTable", "PostedDateTime");

        public LedgerJournalTable()
            : base(__k_LedgerJournalTableId)
        {
        }

        public string JournalNum { get => this.Get<string>(); set => this.Set(value); }
        public string JournalName { get => this.Get<string>(); set => this.Set(value); }
        public LedgerJournalType JournalType { get => this.Get<LedgerJournalType>(); set => this.Set(value); }
        public string Name { get => this.Get<string>(); set => this.Set(value); }
        public string CurrencyCode { get => this.Get<string>(); set => this.Set(value); }
        public string DocumentNum { get => this.Get<string>(); set => this.Set(value); }
        public decimal ExchRate { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal ExchrateSecondary { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal ReportingCurrencyExchRate { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal ReportingCurrencyExchRateSecondary { get => this.Get<decimal>(); set => this.Set(value); }
        public long FinTag { get => this.Get<long>(); set => this.Set(value); }
        public NoYes Posted { get => this.Get<NoYes>(); set => this.Set(value); }
        public utcdatetime PostedDateTime { get => this.Get<utcdatetime>(); set => this.Set(value); }

        public static LedgerJournalTable find(string _journalNum, bool _forUpdate = false)
        {
            return FindFirst<LedgerJournalTable>(_forUpdate, "JournalNum", _journalNum);
        }

        public static LedgerJournalTable findByRecId(long _recId, bool _forUpdate = false)
        {
            return FindFirst<LedgerJournalTable>(_forUpdate, "RecId", _recId);
        }

        public LedgerJournalName ledgerJournalName()
        {
            return LedgerJournalName.find(this.JournalName);
        }

        /// <summary>Takes the journal name, its description and its journal type.</summary>
        public void initFromLedgerJournalName(string _journalName)
        {
            // Only the name, description and journal type are copied here. The application's
            // initFromLedgerJournalName also copies further settings of the journal name onto the
            // journal, such as its currency.
            LedgerJournalName journalName = LedgerJournalName.find(_journalName);
            this.JournalName = _journalName;
            this.Name = journalName.Name;
            this.JournalType = journalName.JournalType;
        }

        public void initFromLedgerJournalName()
        {
            this.initFromLedgerJournalName(this.JournalName);
        }

        /// <summary>A journal needs a journal name that exists.</summary>
        public override bool validateWrite()
        {
            return base.validateWrite() && LedgerJournalName.checkExist(this.JournalName);
        }

        /// <summary>Deletes the journal with its lines.</summary>
        public override void delete()
        {
            foreach (LedgerJournalTrans line in LedgerJournalTrans.ofJournal(this.JournalNum, true))
            {
                line.delete();
            }
            base.delete();
        }
    }

    public class LedgerJournalTrans : StandardTable
    {
        public static readonly int __k_LedgerJournalTransId = PredefinedFunctions.Tablename2id("LedgerJournalTrans");
        public static readonly int __k_JournalNum_ID = FieldId("LedgerJournalTrans", "JournalNum");
        public static readonly int __k_Voucher_ID = FieldId("LedgerJournalTrans", "Voucher");
        public static readonly int __k_LedgerDimension_ID = FieldId("LedgerJournalTrans", "LedgerDimension");
        public static readonly int __k_OffsetLedgerDimension_ID = FieldId("LedgerJournalTrans", "OffsetLedgerDimension");
        public static readonly int __k_VendTransId_ID = FieldId("LedgerJournalTrans", "VendTransId");

        public LedgerJournalTrans()
            : base(__k_LedgerJournalTransId)
        {
        }

        public string JournalNum { get => this.Get<string>(); set => this.Set(value); }
        public string Voucher { get => this.Get<string>(); set => this.Set(value); }
        public decimal LineNum { get => this.Get<decimal>(); set => this.Set(value); }
        public Date TransDate { get => this.Get<Date>(); set => this.Set(value); }
        public LedgerTransType TransactionType { get => this.Get<LedgerTransType>(); set => this.Set(value); }
        public string Company { get => this.Get<string>(); set => this.Set(value); }
        public LedgerJournalACType AccountType { get => this.Get<LedgerJournalACType>(); set => this.Set(value); }
        public long LedgerDimension { get => this.Get<long>(); set => this.Set(value); }
        public string LedgerDimensionName { get => this.Get<string>(); set => this.Set(value); }
        public long DefaultDimension { get => this.Get<long>(); set => this.Set(value); }
        public string OffsetCompany { get => this.Get<string>(); set => this.Set(value); }
        public LedgerJournalACType OffsetAccountType { get => this.Get<LedgerJournalACType>(); set => this.Set(value); }
        public long OffsetLedgerDimension { get => this.Get<long>(); set => this.Set(value); }
        public long OffsetDefaultDimension { get => this.Get<long>(); set => this.Set(value); }
        public string Txt { get => this.Get<string>(); set => this.Set(value); }
        public string OffsetTxt { get => this.Get<string>(); set => this.Set(value); }
        public string CurrencyCode { get => this.Get<string>(); set => this.Set(value); }
        public decimal ExchRate { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal ExchRateSecond { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal ReportingCurrencyExchRate { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal ReportingCurrencyExchRateSecondary { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal AmountCurDebit { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal AmountCurCredit { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal Qty { get => this.Get<decimal>(); set => this.Set(value); }
        public string DocumentNum { get => this.Get<string>(); set => this.Set(value); }
        public Date DocumentDate { get => this.Get<Date>(); set => this.Set(value); }
        public string Invoice { get => this.Get<string>(); set => this.Set(value); }
        public string CFDIUUID_MX { get => this.Get<string>(); set => this.Set(value); }
        public string VATNumJournal { get => this.Get<string>(); set => this.Set(value); }
        public long Approver { get => this.Get<long>(); set => this.Set(value); }
        public NoYes Approved { get => this.Get<NoYes>(); set => this.Set(value); }
        public string TaxCode { get => this.Get<string>(); set => this.Set(value); }
        public string TaxGroup { get => this.Get<string>(); set => this.Set(value); }
        public string TaxItemGroup { get => this.Get<string>(); set => this.Set(value); }
        public string TaxWithholdGroup { get => this.Get<string>(); set => this.Set(value); }
        public long Tax1099Fields { get => this.Get<long>(); set => this.Set(value); }
        public decimal Tax1099Amount { get => this.Get<decimal>(); set => this.Set(value); }
        public string Tax1099State { get => this.Get<string>(); set => this.Set(value); }
        public decimal Tax1099StateAmount { get => this.Get<decimal>(); set => this.Set(value); }
        public string PaymId { get => this.Get<string>(); set => this.Set(value); }
        public string PaymMode { get => this.Get<string>(); set => this.Set(value); }
        public string PaymSpec { get => this.Get<string>(); set => this.Set(value); }
        public string PaymReference { get => this.Get<string>(); set => this.Set(value); }
        public string PaymentNotes { get => this.Get<string>(); set => this.Set(value); }
        public CustVendPaymStatus PaymentStatus { get => this.Get<CustVendPaymStatus>(); set => this.Set(value); }
        public string Payment { get => this.Get<string>(); set => this.Set(value); }
        public NoYes Prepayment { get => this.Get<NoYes>(); set => this.Set(value); }
        public string CustVendBankAccountId { get => this.Get<string>(); set => this.Set(value); }
        public string BankTransType { get => this.Get<string>(); set => this.Set(value); }
        public string BankAccountId { get => this.Get<string>(); set => this.Set(value); }
        public string BankChequeNum { get => this.Get<string>(); set => this.Set(value); }
        public string BankBillOfExchangeNum { get => this.Get<string>(); set => this.Set(value); }
        public string PostingProfile { get => this.Get<string>(); set => this.Set(value); }
        public string CashDiscCode { get => this.Get<string>(); set => this.Set(value); }
        public Date DateCashDisc { get => this.Get<Date>(); set => this.Set(value); }
        public decimal CashDiscAmount { get => this.Get<decimal>(); set => this.Set(value); }
        public Date Due { get => this.Get<Date>(); set => this.Set(value); }
        public long RemittanceLocation { get => this.Get<long>(); set => this.Set(value); }
        public SettlementType SettleVoucher { get => this.Get<SettlementType>(); set => this.Set(value); }
        public string CustVendName_PL { get => this.Get<string>(); set => this.Set(value); }
        public string Addressing_PL { get => this.Get<string>(); set => this.Set(value); }
        public VendorOperationType_MX OperationType_MX { get => this.Get<VendorOperationType_MX>(); set => this.Set(value); }
        public long FinTag { get => this.Get<long>(); set => this.Set(value); }
        public long OffsetFinTag { get => this.Get<long>(); set => this.Set(value); }
        public long VendTransId { get => this.Get<long>(); set => this.Set(value); }

        internal static List<LedgerJournalTrans> ofJournal(string _journalNum, bool _forUpdate)
        {
            return SelectAll<LedgerJournalTrans>(_forUpdate, "JournalNum", _journalNum);
        }

        /// <summary>A new line is in the current company on both sides, dated today.</summary>
        public override void initValue()
        {
            base.initValue();
            this.Company = PredefinedFunctions.curext();
            this.OffsetCompany = PredefinedFunctions.curext();
            this.TransDate = PredefinedFunctions.Today();
        }

        /// <summary>A line belongs to a journal that exists and is not posted.</summary>
        public override bool validateWrite()
        {
            LedgerJournalTable journal = this.ledgerJournalTable();
            if (journal.RecId == 0)
            {
                Global.error(PredefinedFunctions.strfmt("Journal %1 does not exist.", new object[] { this.JournalNum }));
                return false;
            }
            if (journal.Posted == NoYes.Yes)
            {
                Global.error(PredefinedFunctions.strfmt("Journal %1 is posted.", new object[] { this.JournalNum }));
                return false;
            }
            return base.validateWrite();
        }

        public LedgerJournalTable ledgerJournalTable(bool _forUpdate = false)
        {
            return LedgerJournalTable.find(this.JournalNum, _forUpdate);
        }

        /// <summary>The amount of the line: debit less credit.</summary>
        public decimal amount()
        {
            return this.AmountCurDebit - this.AmountCurCredit;
        }

        public long parmLedgerDimension(long _ledgerDimension)
        {
            this.LedgerDimension = _ledgerDimension;
            return this.LedgerDimension;
        }

        public long parmDefaultDimension(long _defaultDimension)
        {
            this.DefaultDimension = _defaultDimension;
            return this.DefaultDimension;
        }

        public long parmOffsetLedgerDimension(long _ledgerDimension)
        {
            this.OffsetLedgerDimension = _ledgerDimension;
            return this.OffsetLedgerDimension;
        }

        public long parmOffsetDefaultDimension(long _defaultDimension)
        {
            this.OffsetDefaultDimension = _defaultDimension;
            return this.OffsetDefaultDimension;
        }
    }

    /// <summary>The project part of a journal line (RefRecId).</summary>
    public class LedgerJournalTrans_Project : StandardTable
    {
        public static readonly int __k_LedgerJournalTrans_ProjectId = PredefinedFunctions.Tablename2id("LedgerJournalTrans_Project");

        public LedgerJournalTrans_Project()
            : base(__k_LedgerJournalTrans_ProjectId)
        {
        }

        public long RefRecId { get => this.Get<long>(); set => this.Set(value); }
        public string ProjId { get => this.Get<string>(); set => this.Set(value); }
        public string ActivityNumber { get => this.Get<string>(); set => this.Set(value); }
        public Date ProjTransDate { get => this.Get<Date>(); set => this.Set(value); }
        public decimal Qty { get => this.Get<decimal>(); set => this.Set(value); }
        public long Worker { get => this.Get<long>(); set => this.Set(value); }
        public long Resource { get => this.Get<long>(); set => this.Set(value); }
        public decimal SalesPrice { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal CostPrice { get => this.Get<decimal>(); set => this.Set(value); }
        public string SalesCurrencyId { get => this.Get<string>(); set => this.Set(value); }
        public string CategoryId { get => this.Get<string>(); set => this.Set(value); }
        public string LinePropertyId { get => this.Get<string>(); set => this.Set(value); }
        public string TaxGroupSales { get => this.Get<string>(); set => this.Set(value); }
        public string TaxItemGroupSales { get => this.Get<string>(); set => this.Set(value); }

        /// <summary>A new category brings its line property and item sales tax group.</summary>
        public void categoryModified()
        {
            ProjCategory category = ProjCategory.find(this.CategoryId);
            if (category.RecId != 0)
            {
                this.LinePropertyId = category.ProjLinePropertyId;
                this.TaxItemGroupSales = category.TaxItemGroupId;
            }
        }
    }

    public class ProjCategory : StandardTable
    {
        public static readonly int __k_ProjCategoryId = PredefinedFunctions.Tablename2id("ProjCategory");

        public ProjCategory()
            : base(__k_ProjCategoryId)
        {
        }

        public string CategoryId { get => this.Get<string>(); set => this.Set(value); }
        public string ProjLinePropertyId { get => this.Get<string>(); set => this.Set(value); }
        public string TaxItemGroupId { get => this.Get<string>(); set => this.Set(value); }

        public static ProjCategory find(string _categoryId, bool _forUpdate = false)
        {
            return FindFirst<ProjCategory>(_forUpdate, "CategoryId", _categoryId);
        }
    }

    public class LedgerJournalEngine : XppObjectBase
    {
        /// <summary>A project line takes its project's default dimension onto the journal line.</summary>
        public void initFromProjTable(LedgerJournalTrans _ledgerJournalTrans, LedgerJournalTrans_Project _ledgerJournalTrans_Project)
        {
            ProjTable projTable = ProjTable.find(_ledgerJournalTrans_Project.ProjId);
            if (projTable.RecId != 0)
            {
                _ledgerJournalTrans.DefaultDimension = projTable.DefaultDimension;
            }
        }
    }

    public class LedgerJournalEngine_Server
    {
        /// <summary>Sets the uncommitted tax of a journal line to the total given.</summary>
        public static void correctTaxAmount(LedgerJournalTrans _ledgerJournalTrans, decimal _taxAmount)
        {
            List<TaxUncommitted> taxes = TaxUncommitted.forSourceLine(LedgerJournalTrans.__k_LedgerJournalTransId, _ledgerJournalTrans.RecId, true);
            TaxUncommitted tax = taxes.FirstOrDefault() ?? new TaxUncommitted
            {
                SourceTableId = LedgerJournalTrans.__k_LedgerJournalTransId,
                SourceRecId = _ledgerJournalTrans.RecId,
                TaxCode = _ledgerJournalTrans.TaxCode,
            };
            decimal amount = _taxAmount - taxes.Skip(1).Sum(t => t.SourceRegulateAmountCur);
            tax.SourceRegulateAmountCur = amount;
            tax.TaxAmount = amount;
            tax.TaxAmountCur = amount;
            if (tax.RecId == 0)
            {
                tax.insert();
            }
            else
            {
                tax.update();
            }
        }
    }

    /// <summary>A tax line of a source document line (SourceTableId, SourceRecId) not yet posted.</summary>
    public class TaxUncommitted : StandardTable
    {
        public static readonly int __k_TaxUncommittedId = PredefinedFunctions.Tablename2id("TaxUncommitted");
        public static readonly int __k_SourceRecId_ID = FieldId("TaxUncommitted", "SourceRecId");
        public static readonly int __k_TaxCode_ID = FieldId("TaxUncommitted", "TaxCode");

        public TaxUncommitted()
            : base(__k_TaxUncommittedId)
        {
        }

        public int SourceTableId { get => this.Get<int>(); set => this.Set(value); }
        public long SourceRecId { get => this.Get<long>(); set => this.Set(value); }
        public string TaxCode { get => this.Get<string>(); set => this.Set(value); }
        public decimal TaxAmount { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal TaxAmountCur { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal TaxBaseAmount { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal TaxBaseAmountCur { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal SourceBaseAmountCur { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal SourceRegulateAmountCur { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal TaxInCostPriceRegulated { get => this.Get<decimal>(); set => this.Set(value); }
        public NoYes NegativeTax { get => this.Get<NoYes>(); set => this.Set(value); }
        public NoYes TaxAutogenerated { get => this.Get<NoYes>(); set => this.Set(value); }

        internal static List<TaxUncommitted> forSourceLine(int _sourceTableId, long _sourceRecId, bool _forUpdate = false)
        {
            return SelectAll<TaxUncommitted>(_forUpdate, "SourceTableId", _sourceTableId, "SourceRecId", _sourceRecId);
        }
    }

    /// <summary>A settlement mark: an open transaction (Ref*) marked for settlement by a line (Spec*).</summary>
    public class SpecTrans : StandardTable
    {
        public static readonly int __k_SpecTransId = PredefinedFunctions.Tablename2id("SpecTrans");

        public SpecTrans()
            : base(__k_SpecTransId)
        {
        }

        public string SpecCompany { get => this.Get<string>(); set => this.Set(value); }
        public int SpecTableId { get => this.Get<int>(); set => this.Set(value); }
        public long SpecRecId { get => this.Get<long>(); set => this.Set(value); }
        public string RefCompany { get => this.Get<string>(); set => this.Set(value); }
        public int RefTableId { get => this.Get<int>(); set => this.Set(value); }
        public long RefRecId { get => this.Get<long>(); set => this.Set(value); }
        public decimal Balance01 { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal CashDiscToTake { get => this.Get<decimal>(); set => this.Set(value); }
        public string Code { get => this.Get<string>(); set => this.Set(value); }
        public decimal CrossRate { get => this.Get<decimal>(); set => this.Set(value); }
        public string ErrorCodePayment { get => this.Get<string>(); set => this.Set(value); }
        public NoYes FullSettlement { get => this.Get<NoYes>(); set => this.Set(value); }
        public NoYes Payment { get => this.Get<NoYes>(); set => this.Set(value); }
        public CustVendPaymStatus PaymentStatus { get => this.Get<CustVendPaymStatus>(); set => this.Set(value); }
        public Date SelectedDateUsedToCalcCashDisc { get => this.Get<Date>(); set => this.Set(value); }
    }

    /// <summary>A cash discount: Percent off when paid within Days.</summary>
    public class CashDisc : StandardTable
    {
        public static readonly int __k_CashDiscId = PredefinedFunctions.Tablename2id("CashDisc");

        public CashDisc()
            : base(__k_CashDiscId)
        {
        }

        public string CashDiscCode { get => this.Get<string>(); set => this.Set(value); }
        public int Days { get => this.Get<int>(); set => this.Set(value); }
        public decimal Percent { get => this.Get<decimal>(); set => this.Set(value); }

        public static CashDisc find(string _cashDiscCode, bool _forUpdate = false)
        {
            return FindFirst<CashDisc>(_forUpdate, "CashDiscCode", _cashDiscCode);
        }

        public static Date cashDiscDate(string _cashDiscCode, Date _documentDate)
        {
            // The date here is only the document date plus Days. In the application, a cash
            // discount code also has a payment method, such as the end of the current month, which
            // can move the date. This stub ignores it.
            return new Date(((System.DateTime)_documentDate).AddDays(find(_cashDiscCode).Days));
        }

        public static decimal cashDiscAmount(string _cashDiscCode, string _currencyCode, decimal _amount, decimal _baseAmount, System.Enum _module)
        {
            // The amount, currency code and module arguments are ignored, and the result is always
            // rounded to two decimals. The application rounds by the currency's own rules instead.
            // For example, a base of 1000 with Percent 2 gives 1000 * 2 / 100 = 20.00.
            return decimal.Round(_baseAmount * find(_cashDiscCode).Percent / 100, 2);
        }
    }

    /// <summary>The cash discount of a vendor line (RefTableId, RefRecId): how much, until when.</summary>
    public class VendTransCashDisc : StandardTable
    {
        public static readonly int __k_VendTransCashDiscId = PredefinedFunctions.Tablename2id("VendTransCashDisc");

        public VendTransCashDisc()
            : base(__k_VendTransCashDiscId)
        {
        }

        public int RefTableId { get => this.Get<int>(); set => this.Set(value); }
        public long RefRecId { get => this.Get<long>(); set => this.Set(value); }
        public Date CashDiscDue { get => this.Get<Date>(); set => this.Set(value); }
        public decimal CashDiscAmount { get => this.Get<decimal>(); set => this.Set(value); }

        public void calcCashDisc(string _company, string _currencyCode, decimal _amount, Date _dueDate, Date _transDate, string _cashDiscCode, int _refTableId, long _refRecId)
        {
            this.RefTableId = _refTableId;
            this.RefRecId = _refRecId;
            this.CashDiscDue = CashDisc.cashDiscDate(_cashDiscCode, _transDate);
            this.CashDiscAmount = CashDisc.cashDiscAmount(_cashDiscCode, _currencyCode, _amount, _amount, null);
            this.insert();
        }
    }

    /// <summary>The ledger of a legal entity, with its fiscal calendar.</summary>
    public class Ledger : StandardTable
    {
        public static readonly int __k_LedgerId = PredefinedFunctions.Tablename2id("Ledger");

        public Ledger()
            : base(__k_LedgerId)
        {
        }

        public string Name { get => this.Get<string>(); set => this.Set(value); }
        public long PrimaryForLegalEntity { get => this.Get<long>(); set => this.Set(value); }
        public long FiscalCalendar { get => this.Get<long>(); set => this.Set(value); }
        public string AccountingCurrency { get => this.Get<string>(); set => this.Set(value); }
        public string ReportingCurrency { get => this.Get<string>(); set => this.Set(value); }
        public long DefaultExchangeRateType { get => this.Get<long>(); set => this.Set(value); }
        public long ReportingCurrencyExchangeRateType { get => this.Get<long>(); set => this.Set(value); }

        public static Ledger find(long _recId, bool _forUpdate = false)
        {
            return FindFirst<Ledger>(_forUpdate, "RecId", _recId);
        }

        /// <summary>The ledger of the current company.</summary>
        public static long current()
        {
            return FindFirst<Ledger>(false, "PrimaryForLegalEntity", CompanyInfo.find().RecId).RecId;
        }

        public static long findLedgerRecIdByLegalEntity(long _legalEntity)
        {
            return FindFirst<Ledger>(false, "PrimaryForLegalEntity", _legalEntity).RecId;
        }

        public static string reportingCurrencyByLedger(long _ledger)
        {
            return find(_ledger).ReportingCurrency;
        }

        public static long fiscalCalendar(long _legalEntity)
        {
            return FindFirst<Ledger>(false, "PrimaryForLegalEntity", _legalEntity).FiscalCalendar;
        }
    }

    public class FiscalCalendarYear : StandardTable
    {
        public static readonly int __k_FiscalCalendarYearId = PredefinedFunctions.Tablename2id("FiscalCalendarYear");

        public FiscalCalendarYear()
            : base(__k_FiscalCalendarYearId)
        {
        }

        public long FiscalCalendar { get => this.Get<long>(); set => this.Set(value); }
        public string Name { get => this.Get<string>(); set => this.Set(value); }
        public Date StartDate { get => this.Get<Date>(); set => this.Set(value); }
        public Date EndDate { get => this.Get<Date>(); set => this.Set(value); }

        /// <summary>The year of a calendar that holds a date; an empty buffer when none does.</summary>
        public static FiscalCalendarYear findYearByCalendarDate(long _fiscalCalendar, Date _date)
        {
            return SelectAll<FiscalCalendarYear>(false, "FiscalCalendar", _fiscalCalendar)
                .FirstOrDefault(y => y.StartDate <= _date && _date <= y.EndDate) ?? new FiscalCalendarYear();
        }
    }

    public class MainAccount : StandardTable
    {
        public static readonly int __k_MainAccountId = PredefinedFunctions.Tablename2id("MainAccount");

        public MainAccount()
            : base(__k_MainAccountId)
        {
        }

        public string MainAccountId { get => this.Get<string>(); set => this.Set(value); }
        public string Name { get => this.Get<string>(); set => this.Set(value); }

        public static MainAccount find(long _recId, bool _forUpdate = false)
        {
            return FindFirst<MainAccount>(_forUpdate, "RecId", _recId);
        }

        public static MainAccount findByMainAccountId(string _mainAccountId, bool _forUpdate = false)
        {
            return FindFirst<MainAccount>(_forUpdate, "MainAccountId", _mainAccountId);
        }

        /// <summary>The main account of a ledger dimension (an account and its dimension values).</summary>
        public static MainAccount findByLedgerDimension(long _ledgerDimension, bool _forUpdate = false)
        {
            return find(DimensionAttributeValueCombination.find(_ledgerDimension).MainAccount, _forUpdate);
        }
    }

    /// <summary>A set of financial tag values, kept once.</summary>
    public class FinTag : StandardTable
    {
        public static readonly int __k_FinTagId = PredefinedFunctions.Tablename2id("FinTag");

        public FinTag()
            : base(__k_FinTagId)
        {
        }

        public string Tag01 { get => this.Get<string>(); set => this.Set(value); }
        public string Tag02 { get => this.Get<string>(); set => this.Set(value); }
        public string Tag03 { get => this.Get<string>(); set => this.Set(value); }
        public string Tag04 { get => this.Get<string>(); set => this.Set(value); }
        public string Tag05 { get => this.Get<string>(); set => this.Set(value); }
        public string Tag06 { get => this.Get<string>(); set => this.Set(value); }
        public string Tag07 { get => this.Get<string>(); set => this.Set(value); }
        public string Tag08 { get => this.Get<string>(); set => this.Set(value); }
        public string Tag09 { get => this.Get<string>(); set => this.Set(value); }
        public string Tag10 { get => this.Get<string>(); set => this.Set(value); }
        public string Tag11 { get => this.Get<string>(); set => this.Set(value); }
        public string Tag12 { get => this.Get<string>(); set => this.Set(value); }
        public string Tag13 { get => this.Get<string>(); set => this.Set(value); }
        public string Tag14 { get => this.Get<string>(); set => this.Set(value); }
        public string Tag15 { get => this.Get<string>(); set => this.Set(value); }
        public string Tag16 { get => this.Get<string>(); set => this.Set(value); }
        public string Tag17 { get => this.Get<string>(); set => this.Set(value); }
        public string Tag18 { get => this.Get<string>(); set => this.Set(value); }
        public string Tag19 { get => this.Get<string>(); set => this.Set(value); }
        public string Tag20 { get => this.Get<string>(); set => this.Set(value); }

        /// <summary>The RecId of the set with these tag values, stored when it is new.</summary>
        public long save()
        {
            var tags = new List<object>();
            for (int i = 1; i <= 20; i++)
            {
                string name = "Tag" + i.ToString("00");
                tags.Add(name);
                tags.Add(this.Field(PredefinedFunctions.Fieldname2id(this.__tablehandle(), name)));
            }
            FinTag existing = FindFirst<FinTag>(false, tags.ToArray());
            if (existing.RecId != 0)
            {
                return existing.RecId;
            }
            this.insert();
            return this.RecId;
        }
    }

    public class FinTagParameters : StandardTable
    {
        public static readonly int __k_FinTagParametersId = PredefinedFunctions.Tablename2id("FinTagParameters");

        public FinTagParameters()
            : base(__k_FinTagParametersId)
        {
        }

        public string Delimiter { get => this.Get<string>(); set => this.Set(value); }

        /// <summary>The delimiter between tag values in a display value.</summary>
        public static string getDelimiter()
        {
            return FindFirst<FinTagParameters>(false).Delimiter;
        }
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class LedgerTransType_Values
    {
        public static readonly LedgerTransType Vend = (LedgerTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransType", "Vend");
    }
}
