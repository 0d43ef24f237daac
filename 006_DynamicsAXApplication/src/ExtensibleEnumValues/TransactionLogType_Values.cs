/*
 * Gathers 73 TransactionLogType symbols into static readonly fields, so other code can name a log
 * type without knowing its numeric value. Each initializer passes the literal enum name and a
 * symbol string identical to the field name to EnumSymbol2EnumValue, then casts the returned value
 * to TransactionLogType. All initializers run top to bottom when the type is initialized. Because
 * there is no static constructor, the language allows this to happen at any point before the first
 * field is read. No initializer reads another field, and none can be reassigned afterwards.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;


    /// <summary>
    /// The class has no instance state, and every value is reached through the type name. Adding a
    /// symbol means adding one more field in the same pattern, with the new symbol's exact name as
    /// the second string.
    /// </summary>
    public sealed class TransactionLogType_Values
    {
        /// <summary>
        /// Unspecified is resolved by the same lookup as every other symbol, and nothing here makes
        /// it equal to default(TransactionLogType), the zero value a new variable of the enum type
        /// holds. Test against this field itself.
        /// </summary>
        public static readonly TransactionLogType Unspecified = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "Unspecified");
        /// <summary>
        /// If any lookup throws, the exception escapes the type initializer and the runtime wraps
        /// it in a TypeInitializationException. Every later access to any field of this class then
        /// fails the same way, not only the field whose symbol was bad.
        /// </summary>
        public static readonly TransactionLogType SalesInvoice = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "SalesInvoice");
        public static readonly TransactionLogType SalesConfirm = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "SalesConfirm");
        public static readonly TransactionLogType SalesQuotation = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "SalesQuotation");
        public static readonly TransactionLogType SalesPckSlp = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "SalesPckSlp");
        /// <summary>
        /// These values have the type TransactionLogType only. Comparing one with a field of
        /// another _Values class, such as LedgerJournalACType_Values.Ledger, does not compile
        /// unless both sides are cast, and even then it compares raw values from unrelated enums.
        /// </summary>
        public static readonly TransactionLogType LedgerJournal = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "LedgerJournal");
        public static readonly TransactionLogType LedgerExchAdj = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "LedgerExchAdj");
        public static readonly TransactionLogType LedgerOpening = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "LedgerOpening");
        public static readonly TransactionLogType LedgerClosing = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "LedgerClosing");
        public static readonly TransactionLogType PurchPackingSlip = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "PurchPackingSlip");
        /// <summary>
        /// The runtime runs a type initializer once, even when several threads touch the class
        /// together. These lookups are therefore not repeated per thread or per access.
        /// </summary>
        public static readonly TransactionLogType PurchPurchaseOrder = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "PurchPurchaseOrder");
        public static readonly TransactionLogType PurchInvoice = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "PurchInvoice");
        public static readonly TransactionLogType TaxReport = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "TaxReport");
        /// <summary>
        /// These are readonly fields, not constants, so C# rejects them as switch case labels.
        /// Dispatch on a log type has to use if/else chains or a dictionary keyed by these values.
        /// </summary>
        public static readonly TransactionLogType CheckAndFix = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "CheckAndFix");
        /// <summary>
        /// Field names and lookup strings are identical throughout this list. A field whose name
        /// drifted from its string would still compile, but it would expose a value under a
        /// misleading name.
        /// </summary>
        public static readonly TransactionLogType ProjInvoice = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "ProjInvoice");
        public static readonly TransactionLogType SalesPickingList = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "SalesPickingList");
        public static readonly TransactionLogType PurchReceiptsList = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "PurchReceiptsList");
        public static readonly TransactionLogType CostAccounting = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "CostAccounting");
        public static readonly TransactionLogType CustExchAdj = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "CustExchAdj");
        public static readonly TransactionLogType VendExchAdj = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "VendExchAdj");
        /// <summary>
        /// CustPaymReconciliation and VendPaymReconciliation are resolved by two separate lookups.
        /// Nothing here makes their values adjacent or ordered, so code must not derive one from
        /// the other by arithmetic.
        /// </summary>
        public static readonly TransactionLogType CustPaymReconciliation = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "CustPaymReconciliation");
        public static readonly TransactionLogType VendPaymReconciliation = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "VendPaymReconciliation");
        public static readonly TransactionLogType ProjJournal = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "ProjJournal");
        public static readonly TransactionLogType InventJournal = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "InventJournal");
        public static readonly TransactionLogType PaymMan = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "PaymMan");
        public static readonly TransactionLogType PaymReversal = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "PaymReversal");
        /// <summary>
        /// After initialization, reading a field is a plain field load. The string lookup cost is
        /// paid once for the whole class, not on each read.
        /// </summary>
        public static readonly TransactionLogType CustInterestNote = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "CustInterestNote");
        public static readonly TransactionLogType CustCollectionLetter = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "CustCollectionLetter");
        public static readonly TransactionLogType CustTransEdit = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "CustTransEdit");
        public static readonly TransactionLogType VendTransEdit = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "VendTransEdit");
        public static readonly TransactionLogType BankReconciliation = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "BankReconciliation");
        public static readonly TransactionLogType CustReimbursement = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "CustReimbursement");
        public static readonly TransactionLogType LedgerConsolidation = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "LedgerConsolidation");
        public static readonly TransactionLogType ConvCompanyCurrency = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "ConvCompanyCurrency");
        public static readonly TransactionLogType CustFreeInvoice = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "CustFreeInvoice");
        public static readonly TransactionLogType SMASubscription = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "SMASubscription");
        public static readonly TransactionLogType ProdPicklist = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "ProdPicklist");
        public static readonly TransactionLogType ProdReportFinished = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "ProdReportFinished");
        public static readonly TransactionLogType ProdRouteCard = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "ProdRouteCard");
        public static readonly TransactionLogType ProdJobCard = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "ProdJobCard");
        public static readonly TransactionLogType ProdStartUp = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "ProdStartUp");
        public static readonly TransactionLogType ProdEnd = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "ProdEnd");
        public static readonly TransactionLogType ProdStatusDecrease = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "ProdStatusDecrease");
        /// <summary>
        /// A field named System hides the System namespace inside this class body. Code added here
        /// that writes System.String or System.Math would bind to this field and fail to compile,
        /// so such references need the global:: prefix, as in global::System.String.
        /// </summary>
        public static readonly TransactionLogType System = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "System");
        public static readonly TransactionLogType TransactionReversal = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "TransactionReversal");
        public static readonly TransactionLogType AssetReclassification = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "AssetReclassification");
        public static readonly TransactionLogType ProjPackingSlip = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "ProjPackingSlip");
        public static readonly TransactionLogType ProjCost = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "ProjCost");
        public static readonly TransactionLogType ProjRevenue = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "ProjRevenue");
        public static readonly TransactionLogType ProjAdjustment = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "ProjAdjustment");
        public static readonly TransactionLogType ProjEstimate = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "ProjEstimate");
        public static readonly TransactionLogType InventCloseTrans = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "InventCloseTrans");
        public static readonly TransactionLogType InventCloseOnHand = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "InventCloseOnHand");
        public static readonly TransactionLogType InventCloseClosing = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "InventCloseClosing");
        public static readonly TransactionLogType InventCloseRecalc = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "InventCloseRecalc");
        public static readonly TransactionLogType PurchRFQ = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "PurchRFQ");
        public static readonly TransactionLogType ProdIndirectCost = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "ProdIndirectCost");
        public static readonly TransactionLogType InventStdCostChange = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "InventStdCostChange");
        /// <summary>
        /// Suffixes such as _IN and _RU are part of the symbol names and are passed unchanged.
        /// Dropping them from the string would ask the lookup for a different symbol.
        /// </summary>
        public static readonly TransactionLogType PurchCustomsBillOfEntry_IN = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "PurchCustomsBillOfEntry_IN");
        public static readonly TransactionLogType SalesCustomsShippingBill_IN = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "SalesCustomsShippingBill_IN");
        public static readonly TransactionLogType PurchPurchReq = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "PurchPurchReq");
        public static readonly TransactionLogType ConvReportingCurrency = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "ConvReportingCurrency");
        /// <summary>
        /// InventCloseRevaluation sits apart from the other InventClose entries. Its position in
        /// this list does not enter the lookup, which receives only the two strings.
        /// </summary>
        public static readonly TransactionLogType InventCloseRevaluation = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "InventCloseRevaluation");
        /// <summary>
        /// The digit in SalesInvoice4Paym_RU is part of both the identifier and the lookup string.
        /// Both must change together if the symbol is renamed.
        /// </summary>
        public static readonly TransactionLogType SalesInvoice4Paym_RU = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "SalesInvoice4Paym_RU");
        public static readonly TransactionLogType PurchInvoice4Paym_RU = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "PurchInvoice4Paym_RU");
        public static readonly TransactionLogType RCashExchAdj = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "RCashExchAdj");
        public static readonly TransactionLogType PlBankExchAdj = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "PlBankExchAdj");
        public static readonly TransactionLogType GoodsInRoute_RU = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "GoodsInRoute_RU");
        /// <summary>
        /// This class stores only the looked-up values, with no label or description for any log
        /// type.
        /// </summary>
        public static readonly TransactionLogType ExpenseReport = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "ExpenseReport");
        public static readonly TransactionLogType Timesheet = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "Timesheet");
        public static readonly TransactionLogType PayrollPaymReconciliation = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "PayrollPaymReconciliation");
        public static readonly TransactionLogType AdvancedLedgerEntry = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "AdvancedLedgerEntry");
        /// <summary>
        /// RPayTaxRefundOffset is initialized last. A field appended after it would run later
        /// still, but since no initializer reads another field, placement carries no dependency.
        /// </summary>
        public static readonly TransactionLogType RPayTaxRefundOffset = (TransactionLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TransactionLogType", "RPayTaxRefundOffset");
    }
}
