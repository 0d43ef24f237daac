/*
 * Exposes the symbols of the enum LedgerTransTxt as 144 named static readonly fields, whose values
 * are looked up by symbol name at run time rather than written here as numbers. A single static
 * constructor fills every field: it passes the enum name and a symbol string to
 * PredefinedFunctions.EnumSymbol2EnumValue and casts the result to LedgerTransTxt. The runtime
 * runs that constructor once, on the first access to any field, so callers just read a field such
 * as LedgerTransTxt_Values.Settlement and compare it with a stored value. No field depends on
 * another, and nothing here sets or orders the underlying numbers.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Holds only static state. Because no constructor is declared, an implicit public one exists,
    /// but an instance has no members to use. Sealed, so no subclass can add members next to these
    /// fields. Every field is typed LedgerTransTxt and is named exactly after the symbol string
    /// that fills it in the static constructor.
    /// </summary>
    public sealed class LedgerTransTxt_Values
    {
        
        /// <summary>
        /// Like every field below, this is static readonly rather than const, because its value
        /// exists only after the lookup runs. So none of these fields can be a switch case label or
        /// an attribute argument, since both need constants. Branch on them with equality tests, or
        /// with a case pattern that has a when clause comparing against the field.
        /// </summary>
        public static readonly LedgerTransTxt None;
        
        /// <summary>
        /// No value is numbered here, so the order of the declarations says nothing about the
        /// underlying numbers. Comparing two of these fields with less-than or greater-than, or
        /// relying on a field's position in this list, has no basis in this code.
        /// </summary>
        public static readonly LedgerTransTxt LedgerExchAdj;
        
        public static readonly LedgerTransTxt LedgerConsolidate;
        
        public static readonly LedgerTransTxt LedgerMSTDiff;
        
        public static readonly LedgerTransTxt LedgerOpening;
        
        /// <summary>
        /// LedgerMSTDiff and LedgerMSTDIFFSecond differ in capitalisation as well as in suffix.
        /// Each symbol string in the constructor repeats its field's spelling exactly. Keep them
        /// identical, since nothing here shows that a string cased differently would resolve to the
        /// same value.
        /// </summary>
        public static readonly LedgerTransTxt LedgerMSTDIFFSecond;
        
        public static readonly LedgerTransTxt LedgerClosing;
        
        public static readonly LedgerTransTxt ConversionProfit;
        
        public static readonly LedgerTransTxt ConversionLoss;
        
        /// <summary>
        /// TransactionReversal is its own symbol with its own lookup. Reversal-themed names further
        /// down, such as PayrollReversalLedger and ReverseInfAdj_MX, resolve separately, so a check
        /// against this field does not match them.
        /// </summary>
        public static readonly LedgerTransTxt TransactionReversal;
        
        public static readonly LedgerTransTxt Settlement;
        
        public static readonly LedgerTransTxt ReversedSettlement;
        
        public static readonly LedgerTransTxt LedgerAllocation;
        
        public static readonly LedgerTransTxt LedgerElimination;
        
        public static readonly LedgerTransTxt LedgerReversingEntry;
        
        public static readonly LedgerTransTxt ConversionReportingProfit;
        
        public static readonly LedgerTransTxt ConversionReportingLoss;
        
        /// <summary>
        /// Many symbols come in pairs that differ only in a trailing Ledger versus Cust, and
        /// further down Ledger versus Vend. Each member of a pair is a separate symbol with a
        /// separate lookup, so one cannot stand in for the other in a comparison.
        /// </summary>
        public static readonly LedgerTransTxt CustBillOfExchangeLedger;
        
        public static readonly LedgerTransTxt CustBillOfExchangeCust;
        
        public static readonly LedgerTransTxt CustInvoiceLedger;
        
        public static readonly LedgerTransTxt CustInvoiceCust;
        
        public static readonly LedgerTransTxt CustCreditNoteLedger;
        
        public static readonly LedgerTransTxt CustCreditNoteCust;
        
        public static readonly LedgerTransTxt CustExchAdjLedger;
        
        public static readonly LedgerTransTxt CustExchAdjCust;
        
        public static readonly LedgerTransTxt CustCashDiscLedger;
        
        public static readonly LedgerTransTxt CustCashDiscCust;
        
        public static readonly LedgerTransTxt CustInterestLedger;
        
        public static readonly LedgerTransTxt CustInterestCust;
        
        public static readonly LedgerTransTxt CustCollectionLetterLedger;
        
        public static readonly LedgerTransTxt CustCollectionLetterCust;
        
        public static readonly LedgerTransTxt CustMSTDiffLedger;
        
        public static readonly LedgerTransTxt CustMSTDiffCust;
        
        public static readonly LedgerTransTxt CustInterestFeeLedger;
        
        public static readonly LedgerTransTxt CustInterestFeeCust;
        
        public static readonly LedgerTransTxt CustRoundOff;
        
        /// <summary>
        /// CustCashPayment and CustPaymentCust are different symbols despite sharing words, and
        /// each keeps its own string in the constructor. The same holds for VendCashPayment and the
        /// VendPayment pair further down.
        /// </summary>
        public static readonly LedgerTransTxt CustCashPayment;
        
        public static readonly LedgerTransTxt CustPaymentCust;
        
        public static readonly LedgerTransTxt CustCrossCompanySettlement;
        
        public static readonly LedgerTransTxt VendExchAdjLedger;
        
        public static readonly LedgerTransTxt VendExchAdjVend;
        
        public static readonly LedgerTransTxt VendCashDiscLedger;
        
        public static readonly LedgerTransTxt VendCashDiscVend;
        
        public static readonly LedgerTransTxt VendMSTDiffLedger;
        
        public static readonly LedgerTransTxt VendMSTDiffVend;
        
        public static readonly LedgerTransTxt VendPaymentLedger;
        
        public static readonly LedgerTransTxt VendPaymentVend;
        
        public static readonly LedgerTransTxt VendRoundOff;
        
        public static readonly LedgerTransTxt VendCashPayment;
        
        public static readonly LedgerTransTxt VendPromissoryNoteLedger;
        
        public static readonly LedgerTransTxt VendPromissoryNoteVend;
        
        /// <summary>
        /// The cross-company settlement symbols for Cust and Vend are separate values. Code that
        /// tests for one side does not see the other unless it compares against both fields.
        /// </summary>
        public static readonly LedgerTransTxt VendCrossCompanySettlement;
        
        public static readonly LedgerTransTxt SalesInvoiceLedger;
        
        public static readonly LedgerTransTxt SalesInvoiceCust;
        
        public static readonly LedgerTransTxt SalesCreditNoteLedger;
        
        public static readonly LedgerTransTxt SalesCreditNoteCust;
        
        public static readonly LedgerTransTxt SalesPackingSlipLedger;
        
        public static readonly LedgerTransTxt SalesCommission;
        
        public static readonly LedgerTransTxt SalesEndDisc;
        
        public static readonly LedgerTransTxt PurchInvoiceLedger;
        
        public static readonly LedgerTransTxt PurchInvoiceVend;
        
        public static readonly LedgerTransTxt PurchCreditNoteLedger;
        
        public static readonly LedgerTransTxt PurchCreditNoteVend;
        
        public static readonly LedgerTransTxt PurchPckSlpLedger;
        
        /// <summary>
        /// PurchPurchOrder, PurchPurchOrderLedger and the Finalize and YearEnd variants declared
        /// later share a prefix but are distinct symbols. A prefix on the field name groups nothing
        /// at run time, because the fields compare only by value.
        /// </summary>
        public static readonly LedgerTransTxt PurchPurchOrder;
        
        public static readonly LedgerTransTxt PurchEndDisc;
        
        public static readonly LedgerTransTxt PurchPurchOrderLedger;
        
        public static readonly LedgerTransTxt InventClosingAdjustment;
        
        public static readonly LedgerTransTxt InventClosing;
        
        public static readonly LedgerTransTxt InventJournalTransaction;
        
        public static readonly LedgerTransTxt InventJournalLossProfit;
        
        public static readonly LedgerTransTxt InventJournalTransfer;
        
        public static readonly LedgerTransTxt InventJournalCount;
        
        public static readonly LedgerTransTxt InventJournalBOM;
        
        public static readonly LedgerTransTxt InventQuarantineOrder;
        
        public static readonly LedgerTransTxt InventTransferOrder;
        
        public static readonly LedgerTransTxt InventStdCostRevaluation;
        
        public static readonly LedgerTransTxt InventPhysical;
        
        public static readonly LedgerTransTxt ProdHistoricalCost;
        
        public static readonly LedgerTransTxt ProdPicklist;
        
        public static readonly LedgerTransTxt ProdReportFinished;
        
        public static readonly LedgerTransTxt ProdRouteCard;
        
        public static readonly LedgerTransTxt ProdJobCard;
        
        /// <summary>
        /// ProdHistoricalCost and ProdHistoricalCostAdjustment are looked up independently. Nothing
        /// here links the two values, so any pairing between them lives in the code that reads
        /// these fields.
        /// </summary>
        public static readonly LedgerTransTxt ProdHistoricalCostAdjustment;
        
        public static readonly LedgerTransTxt ProdIndirectCost;
        
        public static readonly LedgerTransTxt Kanban;
        
        public static readonly LedgerTransTxt KanbanCosting;
        
        public static readonly LedgerTransTxt ProjectInvoiceLedger;
        
        public static readonly LedgerTransTxt ProjectInvoiceCust;
        
        public static readonly LedgerTransTxt ProjectCreditNoteLedger;
        
        public static readonly LedgerTransTxt ProjectCreditNoteCust;
        
        public static readonly LedgerTransTxt ProjectPostingLedger;
        
        public static readonly LedgerTransTxt ProjectBudgetingLedger;
        
        public static readonly LedgerTransTxt PayrollUpdateLedger;
        
        public static readonly LedgerTransTxt PayrollReversalLedger;
        
        public static readonly LedgerTransTxt FixedAssetsPostingLedger;
        
        public static readonly LedgerTransTxt FixedAssetsReverseReserve;
        
        public static readonly LedgerTransTxt KMKnowledgeAutomaticTrans;
        
        public static readonly LedgerTransTxt TaxReporting;
        
        public static readonly LedgerTransTxt TaxPurchaseTax;
        
        public static readonly LedgerTransTxt SMASubscription;
        
        public static readonly LedgerTransTxt Expense;
        
        public static readonly LedgerTransTxt VendInterest;
        
        /// <summary>
        /// VendWithholdingTax, CustWithholdingTax and TaxWithholdReport share a theme in their
        /// names but are three unrelated lookups. Each comparison has to name the exact field it
        /// wants.
        /// </summary>
        public static readonly LedgerTransTxt VendWithholdingTax;
        
        public static readonly LedgerTransTxt VendFine;
        
        public static readonly LedgerTransTxt CustInterest;
        
        public static readonly LedgerTransTxt CustFine;
        
        public static readonly LedgerTransTxt CustWithholdingTax;
        
        /// <summary>
        /// Suffixes such as _MX and _RU are part of the symbol string and go to the lookup
        /// unchanged. They must stay in both the field name and its string. Dropping one from the
        /// string changes which symbol is requested.
        /// </summary>
        public static readonly LedgerTransTxt InfAdj_MX;
        
        public static readonly LedgerTransTxt ReverseInfAdj_MX;
        
        public static readonly LedgerTransTxt PurchaseRequisition;
        
        public static readonly LedgerTransTxt PurchPurchOrderFinalizeLedger;
        
        public static readonly LedgerTransTxt PurchPackingSlipFinalizeLedger;
        
        /// <summary>
        /// PurchPurchOrderYearEndClose and PurchPurchOrderYearEndOpen are distinct symbols filled
        /// by separate lookups. This class does not relate one to the other.
        /// </summary>
        public static readonly LedgerTransTxt PurchPurchOrderYearEndClose;
        
        public static readonly LedgerTransTxt PurchPurchOrderYearEndOpen;
        
        public static readonly LedgerTransTxt DepreciationAdjustment;
        
        public static readonly LedgerTransTxt RCashExchAdj;
        
        public static readonly LedgerTransTxt InventClosingSecCur_RU;
        
        public static readonly LedgerTransTxt InventClosingAdjustmentSecCur_RU;
        
        /// <summary>
        /// Declared and resolved exactly like its neighbours. Removing it means deleting both this
        /// declaration and its assignment in the static constructor. A field left without an
        /// assignment keeps default(LedgerTransTxt) instead of a looked-up value.
        /// </summary>
        public static readonly LedgerTransTxt DEL_PmfCoByProduct;
        
        public static readonly LedgerTransTxt RebateInvoiceJournal;
        
        public static readonly LedgerTransTxt CustAmountDiffLedger_RU;
        
        public static readonly LedgerTransTxt RebateCustomerDeductionJournal;
        
        public static readonly LedgerTransTxt RebateTradeSpendAccrualJournal;
        
        public static readonly LedgerTransTxt VendAmountDiffLedger_RU;
        
        public static readonly LedgerTransTxt VendAmountDiffVend_RU;
        
        public static readonly LedgerTransTxt FixedAssetsPostingLedger_RU;
        
        public static readonly LedgerTransTxt RDeferrals;
        
        public static readonly LedgerTransTxt EmplAdvanceLedger_RU;
        
        public static readonly LedgerTransTxt BankExchAdj_RU;
        
        public static readonly LedgerTransTxt TaxWithholdReport;
        
        public static readonly LedgerTransTxt TaxInvoiceLedger;
        
        public static readonly LedgerTransTxt MCRSalesOrderCouponInvoice;
        
        public static readonly LedgerTransTxt MCRCustWriteOff;
        
        public static readonly LedgerTransTxt PayProfitDepositClose_RU;
        
        public static readonly LedgerTransTxt PayDepositTrans_RU;
        
        public static readonly LedgerTransTxt RPayTaxRefundOffset;
        
        /// <summary>
        /// CustVendNetCustomer, CustVendNetVendor and CustVendNetLedger share a prefix but are
        /// three separate lookups, so a check for one of them does not match the others.
        /// </summary>
        public static readonly LedgerTransTxt CustVendNetCustomer;
        
        public static readonly LedgerTransTxt CustVendNetVendor;
        
        public static readonly LedgerTransTxt CustVendNetLedger;
        
        public static readonly LedgerTransTxt BankCurrencyRevalBank;
        
        public static readonly LedgerTransTxt BankCurrencyRevalLedger;
        
        public static readonly LedgerTransTxt ProjectSalesTax;
        
        /// <summary>
        /// Last of the 144 fields. To add a symbol, declare a field here and add a matching
        /// assignment at the end of the static constructor. A field that is declared but never
        /// assigned raises no error. It just holds default(LedgerTransTxt) rather than the value of
        /// the symbol it is named after.
        /// </summary>
        public static readonly LedgerTransTxt TaxFiscalDocument;
        
        /// <summary>
        /// The runtime runs this at most once per application domain, before the first read of any
        /// field, and blocks other threads until it finishes, so a concurrent first access sees
        /// every field filled. Because the class declares an explicit static constructor,
        /// initialization is not moved earlier than that first access. If any lookup throws, the
        /// exception surfaces as a TypeInitializationException, and every later access to the type
        /// throws again. So one failing symbol string makes all 144 fields unreadable, not just its
        /// own.
        /// </summary>
        static LedgerTransTxt_Values()
        {
            // Each assignment has the same shape: the enum name and a symbol name go to
            // PredefinedFunctions.EnumSymbol2EnumValue, and the result is cast to LedgerTransTxt.
            // For example, the first read of LedgerTransTxt_Values.None runs this whole
            // constructor, doing 144 lookups, and then returns the value stored here for the
            // symbol None. Later reads of any field are plain loads with no lookup.
            None = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "None")));
            // The first argument is the same enum name in every assignment; only the second
            // varies. The second must match the field name so that each field holds the value of
            // the symbol it is named after.
            LedgerExchAdj = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "LedgerExchAdj")));
            LedgerConsolidate = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "LedgerConsolidate")));
            LedgerMSTDiff = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "LedgerMSTDiff")));
            LedgerOpening = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "LedgerOpening")));
            LedgerMSTDIFFSecond = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "LedgerMSTDIFFSecond")));
            LedgerClosing = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "LedgerClosing")));
            ConversionProfit = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ConversionProfit")));
            ConversionLoss = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ConversionLoss")));
            TransactionReversal = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "TransactionReversal")));
            // Settlement and ReversedSettlement come from independent lookups, so this code shows
            // no relation between their values.
            Settlement = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "Settlement")));
            ReversedSettlement = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ReversedSettlement")));
            LedgerAllocation = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "LedgerAllocation")));
            LedgerElimination = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "LedgerElimination")));
            LedgerReversingEntry = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "LedgerReversingEntry")));
            ConversionReportingProfit = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ConversionReportingProfit")));
            ConversionReportingLoss = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ConversionReportingLoss")));
            // The assignments follow the declaration order, but nothing reads one field while
            // filling another, so reordering them changes no result. Even a throwing lookup fails
            // the whole type rather than leaving a partly filled set visible.
            CustBillOfExchangeLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustBillOfExchangeLedger")));
            CustBillOfExchangeCust = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustBillOfExchangeCust")));
            CustInvoiceLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustInvoiceLedger")));
            CustInvoiceCust = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustInvoiceCust")));
            CustCreditNoteLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustCreditNoteLedger")));
            CustCreditNoteCust = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustCreditNoteCust")));
            CustExchAdjLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustExchAdjLedger")));
            CustExchAdjCust = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustExchAdjCust")));
            CustCashDiscLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustCashDiscLedger")));
            CustCashDiscCust = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustCashDiscCust")));
            CustInterestLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustInterestLedger")));
            CustInterestCust = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustInterestCust")));
            CustCollectionLetterLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustCollectionLetterLedger")));
            CustCollectionLetterCust = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustCollectionLetterCust")));
            CustMSTDiffLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustMSTDiffLedger")));
            CustMSTDiffCust = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustMSTDiffCust")));
            CustInterestFeeLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustInterestFeeLedger")));
            CustInterestFeeCust = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustInterestFeeCust")));
            CustRoundOff = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustRoundOff")));
            CustCashPayment = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustCashPayment")));
            CustPaymentCust = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustPaymentCust")));
            CustCrossCompanySettlement = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustCrossCompanySettlement")));
            // The Vend assignments mirror the Cust block above, each with its own symbol string.
            // When a Cust line is copied to make a Vend one, both the field and the string must
            // change. Otherwise the Vend field silently holds the Cust value.
            VendExchAdjLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "VendExchAdjLedger")));
            VendExchAdjVend = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "VendExchAdjVend")));
            VendCashDiscLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "VendCashDiscLedger")));
            VendCashDiscVend = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "VendCashDiscVend")));
            VendMSTDiffLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "VendMSTDiffLedger")));
            VendMSTDiffVend = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "VendMSTDiffVend")));
            VendPaymentLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "VendPaymentLedger")));
            VendPaymentVend = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "VendPaymentVend")));
            VendRoundOff = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "VendRoundOff")));
            VendCashPayment = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "VendCashPayment")));
            VendPromissoryNoteLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "VendPromissoryNoteLedger")));
            VendPromissoryNoteVend = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "VendPromissoryNoteVend")));
            VendCrossCompanySettlement = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "VendCrossCompanySettlement")));
            SalesInvoiceLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "SalesInvoiceLedger")));
            SalesInvoiceCust = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "SalesInvoiceCust")));
            SalesCreditNoteLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "SalesCreditNoteLedger")));
            SalesCreditNoteCust = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "SalesCreditNoteCust")));
            SalesPackingSlipLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "SalesPackingSlipLedger")));
            SalesCommission = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "SalesCommission")));
            SalesEndDisc = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "SalesEndDisc")));
            PurchInvoiceLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "PurchInvoiceLedger")));
            PurchInvoiceVend = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "PurchInvoiceVend")));
            PurchCreditNoteLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "PurchCreditNoteLedger")));
            PurchCreditNoteVend = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "PurchCreditNoteVend")));
            // PurchPckSlpLedger uses a shortened spelling, while PurchPackingSlipFinalizeLedger
            // further down spells its name out. Each string must match its own symbol exactly, so
            // the two spellings are not interchangeable.
            PurchPckSlpLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "PurchPckSlpLedger")));
            PurchPurchOrder = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "PurchPurchOrder")));
            PurchEndDisc = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "PurchEndDisc")));
            PurchPurchOrderLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "PurchPurchOrderLedger")));
            InventClosingAdjustment = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "InventClosingAdjustment")));
            InventClosing = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "InventClosing")));
            InventJournalTransaction = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "InventJournalTransaction")));
            InventJournalLossProfit = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "InventJournalLossProfit")));
            InventJournalTransfer = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "InventJournalTransfer")));
            InventJournalCount = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "InventJournalCount")));
            InventJournalBOM = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "InventJournalBOM")));
            InventQuarantineOrder = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "InventQuarantineOrder")));
            InventTransferOrder = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "InventTransferOrder")));
            InventStdCostRevaluation = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "InventStdCostRevaluation")));
            InventPhysical = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "InventPhysical")));
            ProdHistoricalCost = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ProdHistoricalCost")));
            ProdPicklist = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ProdPicklist")));
            ProdReportFinished = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ProdReportFinished")));
            ProdRouteCard = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ProdRouteCard")));
            ProdJobCard = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ProdJobCard")));
            ProdHistoricalCostAdjustment = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ProdHistoricalCostAdjustment")));
            ProdIndirectCost = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ProdIndirectCost")));
            Kanban = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "Kanban")));
            KanbanCosting = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "KanbanCosting")));
            ProjectInvoiceLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ProjectInvoiceLedger")));
            ProjectInvoiceCust = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ProjectInvoiceCust")));
            ProjectCreditNoteLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ProjectCreditNoteLedger")));
            ProjectCreditNoteCust = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ProjectCreditNoteCust")));
            ProjectPostingLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ProjectPostingLedger")));
            ProjectBudgetingLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ProjectBudgetingLedger")));
            PayrollUpdateLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "PayrollUpdateLedger")));
            PayrollReversalLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "PayrollReversalLedger")));
            FixedAssetsPostingLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "FixedAssetsPostingLedger")));
            FixedAssetsReverseReserve = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "FixedAssetsReverseReserve")));
            KMKnowledgeAutomaticTrans = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "KMKnowledgeAutomaticTrans")));
            TaxReporting = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "TaxReporting")));
            TaxPurchaseTax = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "TaxPurchaseTax")));
            // The explicit cast turns the lookup result into LedgerTransTxt once, here, so code
            // that reads the fields needs no conversion of its own.
            SMASubscription = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "SMASubscription")));
            Expense = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "Expense")));
            VendInterest = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "VendInterest")));
            VendWithholdingTax = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "VendWithholdingTax")));
            VendFine = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "VendFine")));
            // CustInterest is a different symbol from CustInterestLedger and CustInterestCust,
            // which are resolved earlier. Code that handles those two does not cover this one
            // unless it also compares against this field.
            CustInterest = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustInterest")));
            CustFine = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustFine")));
            CustWithholdingTax = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustWithholdingTax")));
            InfAdj_MX = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "InfAdj_MX")));
            ReverseInfAdj_MX = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ReverseInfAdj_MX")));
            PurchaseRequisition = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "PurchaseRequisition")));
            PurchPurchOrderFinalizeLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "PurchPurchOrderFinalizeLedger")));
            PurchPackingSlipFinalizeLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "PurchPackingSlipFinalizeLedger")));
            PurchPurchOrderYearEndClose = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "PurchPurchOrderYearEndClose")));
            PurchPurchOrderYearEndOpen = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "PurchPurchOrderYearEndOpen")));
            DepreciationAdjustment = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "DepreciationAdjustment")));
            RCashExchAdj = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "RCashExchAdj")));
            InventClosingSecCur_RU = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "InventClosingSecCur_RU")));
            InventClosingAdjustmentSecCur_RU = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "InventClosingAdjustmentSecCur_RU")));
            // Resolved like every other symbol. If this lookup throws, the failure behaves as
            // described for the constructor and affects every field, not just this one.
            DEL_PmfCoByProduct = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "DEL_PmfCoByProduct")));
            RebateInvoiceJournal = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "RebateInvoiceJournal")));
            CustAmountDiffLedger_RU = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustAmountDiffLedger_RU")));
            RebateCustomerDeductionJournal = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "RebateCustomerDeductionJournal")));
            RebateTradeSpendAccrualJournal = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "RebateTradeSpendAccrualJournal")));
            VendAmountDiffLedger_RU = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "VendAmountDiffLedger_RU")));
            VendAmountDiffVend_RU = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "VendAmountDiffVend_RU")));
            FixedAssetsPostingLedger_RU = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "FixedAssetsPostingLedger_RU")));
            RDeferrals = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "RDeferrals")));
            EmplAdvanceLedger_RU = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "EmplAdvanceLedger_RU")));
            BankExchAdj_RU = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "BankExchAdj_RU")));
            TaxWithholdReport = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "TaxWithholdReport")));
            TaxInvoiceLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "TaxInvoiceLedger")));
            MCRSalesOrderCouponInvoice = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "MCRSalesOrderCouponInvoice")));
            MCRCustWriteOff = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "MCRCustWriteOff")));
            PayProfitDepositClose_RU = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "PayProfitDepositClose_RU")));
            PayDepositTrans_RU = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "PayDepositTrans_RU")));
            RPayTaxRefundOffset = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "RPayTaxRefundOffset")));
            CustVendNetCustomer = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustVendNetCustomer")));
            CustVendNetVendor = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustVendNetVendor")));
            CustVendNetLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "CustVendNetLedger")));
            BankCurrencyRevalBank = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "BankCurrencyRevalBank")));
            BankCurrencyRevalLedger = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "BankCurrencyRevalLedger")));
            ProjectSalesTax = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "ProjectSalesTax")));
            // Final assignment. When a field is added above, its assignment belongs in this
            // constructor too, so the count of assignments matches the count of fields: 144 each
            // here.
            TaxFiscalDocument = ((LedgerTransTxt)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransTxt", "TaxFiscalDocument")));
        }
    }
}
