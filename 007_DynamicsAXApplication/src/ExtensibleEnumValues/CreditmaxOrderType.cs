/*
 * Exposes named values of several enum types as static readonly fields, with one holder class per
 * enum, each under its own region. Every field gets its value at run time: it passes the enum's
 * type name and the symbol name as two strings to PredefinedFunctions.EnumSymbol2EnumValue and
 * casts the result to the enum type. The number behind a symbol therefore comes from that lookup,
 * not from this code. The holder classes share no state and never refer to each other. Each class
 * fills its own fields, in declaration order, when its static initialization runs, and that
 * happens at or before the first read of one of its fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    #region Definitions

    #region Enum SMAServiceTaskTitleOption

    /// <summary>
    /// Holds four title options. The class has field initializers and no static constructor, so the
    /// runtime may run the lookups at any moment before the first field read. It runs them once for
    /// the class; after that every read returns the stored value, and readonly blocks reassignment.
    /// </summary>
    public sealed class SMAServiceTaskTitleOption_Values
    {
        /// <summary>
        /// Both strings must spell the type and the symbol exactly as the lookup expects. The
        /// compiler checks neither string, so a mismatch can only surface at run time, when this
        /// initializer executes, never at build time.
        /// </summary>
        public static readonly SMAServiceTaskTitleOption None = (SMAServiceTaskTitleOption)PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceTaskTitleOption","None");
        public static readonly SMAServiceTaskTitleOption Title = (SMAServiceTaskTitleOption)PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceTaskTitleOption","Title");
        public static readonly SMAServiceTaskTitleOption Internal = (SMAServiceTaskTitleOption)PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceTaskTitleOption","Internal");
        public static readonly SMAServiceTaskTitleOption External = (SMAServiceTaskTitleOption)PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceTaskTitleOption","External");
    }
    #endregion

    #region Enum PdsRebateLineBreakType

    /// <summary>
    /// Two break kinds. If either lookup throws while the class initializes, every later access to
    /// any field of this class throws TypeInitializationException, not just access to the field
    /// whose lookup failed.
    /// </summary>
    public sealed class PdsRebateLineBreakType_Values
    {
        public static readonly PdsRebateLineBreakType Quantity = (PdsRebateLineBreakType)PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateLineBreakType","Quantity");
        public static readonly PdsRebateLineBreakType Amount = (PdsRebateLineBreakType)PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateLineBreakType","Amount");
    }
    #endregion

    #region Enum WHSNumberSequenceExtSegmentType

    /// <summary>
    /// Six segment kinds, initialized top to bottom: Constant's lookup runs first and CheckDigit's
    /// runs last. A lookup that throws stops the initializers after it from running at all.
    /// </summary>
    public sealed class WHSNumberSequenceExtSegmentType_Values
    {
        public static readonly WHSNumberSequenceExtSegmentType Constant = (WHSNumberSequenceExtSegmentType)PredefinedFunctions.EnumSymbol2EnumValue("WHSNumberSequenceExtSegmentType","Constant");
        public static readonly WHSNumberSequenceExtSegmentType NumberSequenceFixed = (WHSNumberSequenceExtSegmentType)PredefinedFunctions.EnumSymbol2EnumValue("WHSNumberSequenceExtSegmentType","NumberSequenceFixed");
        public static readonly WHSNumberSequenceExtSegmentType GS1Prefix = (WHSNumberSequenceExtSegmentType)PredefinedFunctions.EnumSymbol2EnumValue("WHSNumberSequenceExtSegmentType","GS1Prefix");
        public static readonly WHSNumberSequenceExtSegmentType ApplicationIdentifier = (WHSNumberSequenceExtSegmentType)PredefinedFunctions.EnumSymbol2EnumValue("WHSNumberSequenceExtSegmentType","ApplicationIdentifier");
        public static readonly WHSNumberSequenceExtSegmentType PackingType = (WHSNumberSequenceExtSegmentType)PredefinedFunctions.EnumSymbol2EnumValue("WHSNumberSequenceExtSegmentType","PackingType");
        public static readonly WHSNumberSequenceExtSegmentType CheckDigit = (WHSNumberSequenceExtSegmentType)PredefinedFunctions.EnumSymbol2EnumValue("WHSNumberSequenceExtSegmentType","CheckDigit");
    }
    #endregion

    #region Enum WMSStoreAreaType

    /// <summary>
    /// Two area kinds. The class is sealed and declares only static fields, so it is read through
    /// its name, as in WMSStoreAreaType_Values.Input; an instance made with the implicit
    /// constructor would carry no data.
    /// </summary>
    public sealed class WMSStoreAreaType_Values
    {
        public static readonly WMSStoreAreaType Input = (WMSStoreAreaType)PredefinedFunctions.EnumSymbol2EnumValue("WMSStoreAreaType","Input");
        public static readonly WMSStoreAreaType Pick = (WMSStoreAreaType)PredefinedFunctions.EnumSymbol2EnumValue("WMSStoreAreaType","Pick");
    }
    #endregion

    #region Enum BankReconciliationReportType

    /// <summary>
    /// Three report kinds. The field name and the second string are separate, so renaming a field
    /// does not change which symbol is looked up; only editing the string does.
    /// </summary>
    public sealed class BankReconciliationReportType_Values
    {
        public static readonly BankReconciliationReportType Adjustment = (BankReconciliationReportType)PredefinedFunctions.EnumSymbol2EnumValue("BankReconciliationReportType","Adjustment");
        public static readonly BankReconciliationReportType BankAccountUnreconciled = (BankReconciliationReportType)PredefinedFunctions.EnumSymbol2EnumValue("BankReconciliationReportType","BankAccountUnreconciled");
        public static readonly BankReconciliationReportType BankStatementUnreconciled = (BankReconciliationReportType)PredefinedFunctions.EnumSymbol2EnumValue("BankReconciliationReportType","BankStatementUnreconciled");
    }
    #endregion

    #region Enum ReqDemPlanDemandCategory

    /// <summary>
    /// Four demand categories. Reading ReqDemPlanDemandCategory_Values.CurrentForecast initializes
    /// this class only, so it does not run the lookups of any other holder class in this namespace.
    /// </summary>
    public sealed class ReqDemPlanDemandCategory_Values
    {
        public static readonly ReqDemPlanDemandCategory HistoricalDemand = (ReqDemPlanDemandCategory)PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanDemandCategory","HistoricalDemand");
        public static readonly ReqDemPlanDemandCategory BaselineForecast = (ReqDemPlanDemandCategory)PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanDemandCategory","BaselineForecast");
        public static readonly ReqDemPlanDemandCategory AdjustedForecast = (ReqDemPlanDemandCategory)PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanDemandCategory","AdjustedForecast");
        public static readonly ReqDemPlanDemandCategory CurrentForecast = (ReqDemPlanDemandCategory)PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanDemandCategory","CurrentForecast");
    }
    #endregion

    #region Enum RetailCFDIDocumentType_MX

    /// <summary>
    /// Two document types. The suffix is part of the exact name passed as the first string, so the
    /// lookup receives "RetailCFDIDocumentType_MX", the same name as the cast target.
    /// </summary>
    public sealed class RetailCFDIDocumentType_MX_Values
    {
        public static readonly RetailCFDIDocumentType_MX CFDIGlobal = (RetailCFDIDocumentType_MX)PredefinedFunctions.EnumSymbol2EnumValue("RetailCFDIDocumentType_MX","CFDIGlobal");
        public static readonly RetailCFDIDocumentType_MX CFDINormal = (RetailCFDIDocumentType_MX)PredefinedFunctions.EnumSymbol2EnumValue("RetailCFDIDocumentType_MX","CFDINormal");
    }
    #endregion

    #region Enum LeanTaktStatus

    /// <summary>
    /// Three status values. Comparing a variable with LeanTaktStatus_Values.SlowDown compares it
    /// with whatever value the lookup returned for that symbol, not with a number written into this
    /// code.
    /// </summary>
    public sealed class LeanTaktStatus_Values
    {
        public static readonly LeanTaktStatus OnTakt = (LeanTaktStatus)PredefinedFunctions.EnumSymbol2EnumValue("LeanTaktStatus","OnTakt");
        public static readonly LeanTaktStatus SpeedUp = (LeanTaktStatus)PredefinedFunctions.EnumSymbol2EnumValue("LeanTaktStatus","SpeedUp");
        public static readonly LeanTaktStatus SlowDown = (LeanTaktStatus)PredefinedFunctions.EnumSymbol2EnumValue("LeanTaktStatus","SlowDown");
    }
    #endregion

    #region Enum FactureType_RU

    /// <summary>
    /// The largest holder here, with twelve fields. A single class initialization runs all twelve
    /// lookups, so no one field can be read before the others have been resolved too.
    /// </summary>
    public sealed class FactureType_RU_Values
    {
        public static readonly FactureType_RU All = (FactureType_RU)PredefinedFunctions.EnumSymbol2EnumValue("FactureType_RU","All");
        public static readonly FactureType_RU Invoice = (FactureType_RU)PredefinedFunctions.EnumSymbol2EnumValue("FactureType_RU","Invoice");
        public static readonly FactureType_RU Prepayment = (FactureType_RU)PredefinedFunctions.EnumSymbol2EnumValue("FactureType_RU","Prepayment");
        /// <summary>
        /// The field name and the symbol string use the same spelling. Changing only one of them
        /// alters either the symbol that is looked up or the name that callers must use.
        /// </summary>
        public static readonly FactureType_RU AmoutDifference = (FactureType_RU)PredefinedFunctions.EnumSymbol2EnumValue("FactureType_RU","AmoutDifference");
        public static readonly FactureType_RU AdvanceReport = (FactureType_RU)PredefinedFunctions.EnumSymbol2EnumValue("FactureType_RU","AdvanceReport");
        public static readonly FactureType_RU TaxCorrection = (FactureType_RU)PredefinedFunctions.EnumSymbol2EnumValue("FactureType_RU","TaxCorrection");
        public static readonly FactureType_RU ExchAdj = (FactureType_RU)PredefinedFunctions.EnumSymbol2EnumValue("FactureType_RU","ExchAdj");
        public static readonly FactureType_RU AdvanceAdjustment = (FactureType_RU)PredefinedFunctions.EnumSymbol2EnumValue("FactureType_RU","AdvanceAdjustment");
        public static readonly FactureType_RU VATAdjustment = (FactureType_RU)PredefinedFunctions.EnumSymbol2EnumValue("FactureType_RU","VATAdjustment");
        public static readonly FactureType_RU Facture = (FactureType_RU)PredefinedFunctions.EnumSymbol2EnumValue("FactureType_RU","Facture");
        public static readonly FactureType_RU GTD = (FactureType_RU)PredefinedFunctions.EnumSymbol2EnumValue("FactureType_RU","GTD");
        public static readonly FactureType_RU CustomCorrection = (FactureType_RU)PredefinedFunctions.EnumSymbol2EnumValue("FactureType_RU","CustomCorrection");
    }
    #endregion

    #region Enum CommitmentType

    /// <summary>
    /// Four commitment kinds, each resolved from its own string. Adding a kind means adding one
    /// more field of this same shape whose second string names the new symbol.
    /// </summary>
    public sealed class CommitmentType_Values
    {
        public static readonly CommitmentType ProductQuantity = (CommitmentType)PredefinedFunctions.EnumSymbol2EnumValue("CommitmentType","ProductQuantity");
        public static readonly CommitmentType ProductVolume = (CommitmentType)PredefinedFunctions.EnumSymbol2EnumValue("CommitmentType","ProductVolume");
        public static readonly CommitmentType ProductCategory = (CommitmentType)PredefinedFunctions.EnumSymbol2EnumValue("CommitmentType","ProductCategory");
        public static readonly CommitmentType ProductRootCategory = (CommitmentType)PredefinedFunctions.EnumSymbol2EnumValue("CommitmentType","ProductRootCategory");
    }
    #endregion

    #region Enum PSADetailLevel

    /// <summary>
    /// Three levels, declared Summary, Subtotal, Detail. The declaration order here decides only
    /// the order in which the lookups run, not the values they return.
    /// </summary>
    public sealed class PSADetailLevel_Values
    {
        public static readonly PSADetailLevel Summary = (PSADetailLevel)PredefinedFunctions.EnumSymbol2EnumValue("PSADetailLevel","Summary");
        public static readonly PSADetailLevel Subtotal = (PSADetailLevel)PredefinedFunctions.EnumSymbol2EnumValue("PSADetailLevel","Subtotal");
        public static readonly PSADetailLevel Detail = (PSADetailLevel)PredefinedFunctions.EnumSymbol2EnumValue("PSADetailLevel","Detail");
    }
    #endregion

    #region Enum WHSMenuItemDirectedBy

    /// <summary>
    /// Eleven directed-by modes. Because the first string repeats "WHSMenuItemDirectedBy" on every
    /// line, a field copied from another holder class must have that string changed as well, or it
    /// would look up a symbol of the wrong type.
    /// </summary>
    public sealed class WHSMenuItemDirectedBy_Values
    {
        public static readonly WHSMenuItemDirectedBy None = (WHSMenuItemDirectedBy)PredefinedFunctions.EnumSymbol2EnumValue("WHSMenuItemDirectedBy","None");
        public static readonly WHSMenuItemDirectedBy SystemDirected = (WHSMenuItemDirectedBy)PredefinedFunctions.EnumSymbol2EnumValue("WHSMenuItemDirectedBy","SystemDirected");
        public static readonly WHSMenuItemDirectedBy UserDirected = (WHSMenuItemDirectedBy)PredefinedFunctions.EnumSymbol2EnumValue("WHSMenuItemDirectedBy","UserDirected");
        public static readonly WHSMenuItemDirectedBy UserGrouping = (WHSMenuItemDirectedBy)PredefinedFunctions.EnumSymbol2EnumValue("WHSMenuItemDirectedBy","UserGrouping");
        public static readonly WHSMenuItemDirectedBy SystemGrouping = (WHSMenuItemDirectedBy)PredefinedFunctions.EnumSymbol2EnumValue("WHSMenuItemDirectedBy","SystemGrouping");
        public static readonly WHSMenuItemDirectedBy ValidatedUserDirected = (WHSMenuItemDirectedBy)PredefinedFunctions.EnumSymbol2EnumValue("WHSMenuItemDirectedBy","ValidatedUserDirected");
        public static readonly WHSMenuItemDirectedBy ClusterPicking = (WHSMenuItemDirectedBy)PredefinedFunctions.EnumSymbol2EnumValue("WHSMenuItemDirectedBy","ClusterPicking");
        public static readonly WHSMenuItemDirectedBy CycleCountGrouping = (WHSMenuItemDirectedBy)PredefinedFunctions.EnumSymbol2EnumValue("WHSMenuItemDirectedBy","CycleCountGrouping");
        public static readonly WHSMenuItemDirectedBy TransportLoading = (WHSMenuItemDirectedBy)PredefinedFunctions.EnumSymbol2EnumValue("WHSMenuItemDirectedBy","TransportLoading");
        public static readonly WHSMenuItemDirectedBy SystemDirectedClusterPicking = (WHSMenuItemDirectedBy)PredefinedFunctions.EnumSymbol2EnumValue("WHSMenuItemDirectedBy","SystemDirectedClusterPicking");
        public static readonly WHSMenuItemDirectedBy ClusterPutaway = (WHSMenuItemDirectedBy)PredefinedFunctions.EnumSymbol2EnumValue("WHSMenuItemDirectedBy","ClusterPutaway");
    }
    #endregion

    #region Enum TMSAccessorialType

    /// <summary>
    /// Two accessorial kinds. Readonly stops later code from assigning a different value to Carrier
    /// or Hub once initialization has stored the looked-up result.
    /// </summary>
    public sealed class TMSAccessorialType_Values
    {
        public static readonly TMSAccessorialType Carrier = (TMSAccessorialType)PredefinedFunctions.EnumSymbol2EnumValue("TMSAccessorialType","Carrier");
        public static readonly TMSAccessorialType Hub = (TMSAccessorialType)PredefinedFunctions.EnumSymbol2EnumValue("TMSAccessorialType","Hub");
    }
    #endregion

    #region Enum BudgetPlanGenerateSource

    /// <summary>
    /// The only single-field holder here, so initializing it performs exactly one lookup. Any other
    /// symbols the type might have are not reachable through this class.
    /// </summary>
    public sealed class BudgetPlanGenerateSource_Values
    {
        public static readonly BudgetPlanGenerateSource GeneralJournal = (BudgetPlanGenerateSource)PredefinedFunctions.EnumSymbol2EnumValue("BudgetPlanGenerateSource","GeneralJournal");
    }
    #endregion

    #region Enum TypeOfCreditmaxCheck

    /// <summary>
    /// Four check types, with None first. None here is a looked-up value like the others. An
    /// unassigned variable holds default(TypeOfCreditmaxCheck), and this code does not tie that
    /// default to None.
    /// </summary>
    public sealed class TypeOfCreditmaxCheck_Values
    {
        public static readonly TypeOfCreditmaxCheck None = (TypeOfCreditmaxCheck)PredefinedFunctions.EnumSymbol2EnumValue("TypeOfCreditmaxCheck","None");
        public static readonly TypeOfCreditmaxCheck Balance = (TypeOfCreditmaxCheck)PredefinedFunctions.EnumSymbol2EnumValue("TypeOfCreditmaxCheck","Balance");
        public static readonly TypeOfCreditmaxCheck BalanceDelivered = (TypeOfCreditmaxCheck)PredefinedFunctions.EnumSymbol2EnumValue("TypeOfCreditmaxCheck","BalanceDelivered");
        public static readonly TypeOfCreditmaxCheck BalanceAll = (TypeOfCreditmaxCheck)PredefinedFunctions.EnumSymbol2EnumValue("TypeOfCreditmaxCheck","BalanceAll");
    }
    #endregion

    #region Enum InventAgingData

    /// <summary>
    /// Amount and Quantity also appear as symbol names in RDeferralsManualCalcType and
    /// PdsRebateLineBreakType. The first string keeps them apart, so InventAgingData_Values.Amount
    /// and RDeferralsManualCalcType_Values.Amount are separate lookups of different types.
    /// </summary>
    public sealed class InventAgingData_Values
    {
        public static readonly InventAgingData Amount = (InventAgingData)PredefinedFunctions.EnumSymbol2EnumValue("InventAgingData","Amount");
        public static readonly InventAgingData Quantity = (InventAgingData)PredefinedFunctions.EnumSymbol2EnumValue("InventAgingData","Quantity");
    }
    #endregion

    #region Enum RDeferralsManualCalcType

    /// <summary>
    /// Two calculation modes. Percent and Amount are resolved independently, so the two fields hold
    /// whatever distinct values the lookup gives for each symbol.
    /// </summary>
    public sealed class RDeferralsManualCalcType_Values
    {
        public static readonly RDeferralsManualCalcType Percent = (RDeferralsManualCalcType)PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsManualCalcType","Percent");
        public static readonly RDeferralsManualCalcType Amount = (RDeferralsManualCalcType)PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsManualCalcType","Amount");
    }
    #endregion

    #region Enum VendorInvoiceRegisterApproved

    /// <summary>
    /// Two approver kinds. Initialization of this class runs the RequiredApprover lookup before the
    /// OptionalApprover lookup.
    /// </summary>
    public sealed class VendorInvoiceRegisterApproved_Values
    {
        public static readonly VendorInvoiceRegisterApproved RequiredApprover = (VendorInvoiceRegisterApproved)PredefinedFunctions.EnumSymbol2EnumValue("VendorInvoiceRegisterApproved","RequiredApprover");
        public static readonly VendorInvoiceRegisterApproved OptionalApprover = (VendorInvoiceRegisterApproved)PredefinedFunctions.EnumSymbol2EnumValue("VendorInvoiceRegisterApproved","OptionalApprover");
    }
    #endregion

    #region Enum smmAccountNumToCreate

    /// <summary>
    /// Four kinds of record to create. Each field is tied to its symbol only by the second string,
    /// so the field names carry no meaning for the lookup itself.
    /// </summary>
    public sealed class smmAccountNumToCreate_Values
    {
        public static readonly smmAccountNumToCreate SalesOrder = (smmAccountNumToCreate)PredefinedFunctions.EnumSymbol2EnumValue("smmAccountNumToCreate","SalesOrder");
        public static readonly smmAccountNumToCreate CustAccount = (smmAccountNumToCreate)PredefinedFunctions.EnumSymbol2EnumValue("smmAccountNumToCreate","CustAccount");
        public static readonly smmAccountNumToCreate VendAccount = (smmAccountNumToCreate)PredefinedFunctions.EnumSymbol2EnumValue("smmAccountNumToCreate","VendAccount");
        public static readonly smmAccountNumToCreate Opportunity = (smmAccountNumToCreate)PredefinedFunctions.EnumSymbol2EnumValue("smmAccountNumToCreate","Opportunity");
    }
    #endregion

    #region Enum KanbanStockReplenishmentEventType

    /// <summary>
    /// Two event types. Nothing in this class checks the cast result, so a field holds whatever
    /// value the cast produces from the lookup.
    /// </summary>
    public sealed class KanbanStockReplenishmentEventType_Values
    {
        public static readonly KanbanStockReplenishmentEventType NotActive = (KanbanStockReplenishmentEventType)PredefinedFunctions.EnumSymbol2EnumValue("KanbanStockReplenishmentEventType","NotActive");
        public static readonly KanbanStockReplenishmentEventType Batch = (KanbanStockReplenishmentEventType)PredefinedFunctions.EnumSymbol2EnumValue("KanbanStockReplenishmentEventType","Batch");
    }
    #endregion

    #region Enum ProjType

    /// <summary>
    /// Seven project types, with None declared last. Where a field sits in this class says nothing
    /// about the number the lookup returns, so code must not use field order for ordering or range
    /// checks.
    /// </summary>
    public sealed class ProjType_Values
    {
        public static readonly ProjType TimeMaterial = (ProjType)PredefinedFunctions.EnumSymbol2EnumValue("ProjType","TimeMaterial");
        public static readonly ProjType FixedPrice = (ProjType)PredefinedFunctions.EnumSymbol2EnumValue("ProjType","FixedPrice");
        public static readonly ProjType Investment = (ProjType)PredefinedFunctions.EnumSymbol2EnumValue("ProjType","Investment");
        public static readonly ProjType Cost = (ProjType)PredefinedFunctions.EnumSymbol2EnumValue("ProjType","Cost");
        public static readonly ProjType Internal = (ProjType)PredefinedFunctions.EnumSymbol2EnumValue("ProjType","Internal");
        public static readonly ProjType Time = (ProjType)PredefinedFunctions.EnumSymbol2EnumValue("ProjType","Time");
        public static readonly ProjType None = (ProjType)PredefinedFunctions.EnumSymbol2EnumValue("ProjType","None");
    }
    #endregion

    #region Enum ProdGanttLoad

    /// <summary>
    /// Three load levels, starting with None. None is one more looked-up symbol, resolved the same
    /// way as LoadRoute and LoadJob.
    /// </summary>
    public sealed class ProdGanttLoad_Values
    {
        public static readonly ProdGanttLoad None = (ProdGanttLoad)PredefinedFunctions.EnumSymbol2EnumValue("ProdGanttLoad","None");
        public static readonly ProdGanttLoad LoadRoute = (ProdGanttLoad)PredefinedFunctions.EnumSymbol2EnumValue("ProdGanttLoad","LoadRoute");
        public static readonly ProdGanttLoad LoadJob = (ProdGanttLoad)PredefinedFunctions.EnumSymbol2EnumValue("ProdGanttLoad","LoadJob");
    }
    #endregion

    #region Enum PaymSchedBy

    /// <summary>
    /// Four scheduling bases. The whole class initializes at once, so the first read of Specified
    /// also resolves Total, AmountByPayment and NumOfPayment.
    /// </summary>
    public sealed class PaymSchedBy_Values
    {
        public static readonly PaymSchedBy Total = (PaymSchedBy)PredefinedFunctions.EnumSymbol2EnumValue("PaymSchedBy","Total");
        public static readonly PaymSchedBy AmountByPayment = (PaymSchedBy)PredefinedFunctions.EnumSymbol2EnumValue("PaymSchedBy","AmountByPayment");
        public static readonly PaymSchedBy NumOfPayment = (PaymSchedBy)PredefinedFunctions.EnumSymbol2EnumValue("PaymSchedBy","NumOfPayment");
        public static readonly PaymSchedBy Specified = (PaymSchedBy)PredefinedFunctions.EnumSymbol2EnumValue("PaymSchedBy","Specified");
    }
    #endregion

    #region Enum PurchReqRFQType

    /// <summary>
    /// Three RFQ requirement levels. Each value is stored once per class initialization and shared
    /// by every reader, since the fields are static.
    /// </summary>
    public sealed class PurchReqRFQType_Values
    {
        public static readonly PurchReqRFQType Required = (PurchReqRFQType)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqRFQType","Required");
        public static readonly PurchReqRFQType Optional = (PurchReqRFQType)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqRFQType","Optional");
        public static readonly PurchReqRFQType Conditional = (PurchReqRFQType)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqRFQType","Conditional");
    }
    #endregion

    #region Enum WHSLoadBuildAction

    /// <summary>
    /// Three load-build actions. The symbol names Warn and Restrict are passed as given, and this
    /// class adds no meaning of its own to them.
    /// </summary>
    public sealed class WHSLoadBuildAction_Values
    {
        public static readonly WHSLoadBuildAction None = (WHSLoadBuildAction)PredefinedFunctions.EnumSymbol2EnumValue("WHSLoadBuildAction","None");
        public static readonly WHSLoadBuildAction Warn = (WHSLoadBuildAction)PredefinedFunctions.EnumSymbol2EnumValue("WHSLoadBuildAction","Warn");
        public static readonly WHSLoadBuildAction Restrict = (WHSLoadBuildAction)PredefinedFunctions.EnumSymbol2EnumValue("WHSLoadBuildAction","Restrict");
    }
    #endregion

    #region Enum CostStatementCacheAggregationAfter

    /// <summary>
    /// Three aggregation periods. OneYear, TwoYears and ThreeYears are distinct symbols resolved by
    /// name; this class does not turn them into a count of years, so code that needs a number must
    /// map each field itself.
    /// </summary>
    public sealed class CostStatementCacheAggregationAfter_Values
    {
        public static readonly CostStatementCacheAggregationAfter OneYear = (CostStatementCacheAggregationAfter)PredefinedFunctions.EnumSymbol2EnumValue("CostStatementCacheAggregationAfter","OneYear");
        public static readonly CostStatementCacheAggregationAfter TwoYears = (CostStatementCacheAggregationAfter)PredefinedFunctions.EnumSymbol2EnumValue("CostStatementCacheAggregationAfter","TwoYears");
        public static readonly CostStatementCacheAggregationAfter ThreeYears = (CostStatementCacheAggregationAfter)PredefinedFunctions.EnumSymbol2EnumValue("CostStatementCacheAggregationAfter","ThreeYears");
    }
    #endregion

    #region Enum SalesPurchTrntype_BR

    /// <summary>
    /// Seven transaction types, the last holder in the outer Definitions region. Like the others,
    /// it refers to no other class in this namespace, so moving or removing it leaves the other
    /// holder classes unaffected.
    /// </summary>
    public sealed class SalesPurchTrntype_BR_Values
    {
        public static readonly SalesPurchTrntype_BR Sales = (SalesPurchTrntype_BR)PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchTrntype_BR","Sales");
        public static readonly SalesPurchTrntype_BR Purchase = (SalesPurchTrntype_BR)PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchTrntype_BR","Purchase");
        public static readonly SalesPurchTrntype_BR TaxTransfer = (SalesPurchTrntype_BR)PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchTrntype_BR","TaxTransfer");
        public static readonly SalesPurchTrntype_BR FreeTextInvoice = (SalesPurchTrntype_BR)PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchTrntype_BR","FreeTextInvoice");
        public static readonly SalesPurchTrntype_BR FiscalEstablishmentTransfer = (SalesPurchTrntype_BR)PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchTrntype_BR","FiscalEstablishmentTransfer");
        public static readonly SalesPurchTrntype_BR ThirdPartyTransfer = (SalesPurchTrntype_BR)PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchTrntype_BR","ThirdPartyTransfer");
        public static readonly SalesPurchTrntype_BR ItemRequirement = (SalesPurchTrntype_BR)PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchTrntype_BR","ItemRequirement");
    }
    #endregion
    #endregion
}
