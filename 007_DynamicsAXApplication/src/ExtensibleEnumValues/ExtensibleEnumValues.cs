/*
 * Exposes members of extensible enums as typed static fields. Each field is resolved at run time
 * by passing the enum's name and a symbol name to PredefinedFunctions.EnumSymbol2EnumValue, then
 * casting the result to that enum type. The classes all follow one pattern and none refers to
 * another, so they share no state and need no call order. C# runs a class's static initializers at
 * or before the first read of its fields, and readonly keeps the values fixed afterwards. These
 * fields are not compile-time constants, so callers compare against them with == rather than using
 * them as switch case labels.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{

    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    /// <summary>
    /// Exposes PurchaseOrder and TransferOrder. Renaming a C# field leaves its lookup string
    /// unchanged, so each string must still match the symbol exactly as the enum declares it.
    /// </summary>
    public sealed class RequisitionReleaseType_Values
    {

        /// <summary>
        /// The first string names the enum and the second names the symbol. The explicit cast turns
        /// the returned value into a RequisitionReleaseType, which callers can compare directly
        /// with other values of that type.
        /// </summary>
        public static readonly RequisitionReleaseType PurchaseOrder = ((RequisitionReleaseType)(PredefinedFunctions.EnumSymbol2EnumValue("RequisitionReleaseType", "PurchaseOrder")));

        public static readonly RequisitionReleaseType TransferOrder = ((RequisitionReleaseType)(PredefinedFunctions.EnumSymbol2EnumValue("RequisitionReleaseType", "TransferOrder")));
    }
    /// <summary>
    /// Each field names BOMCopyMethod three times: as field type, as cast target and as lookup
    /// string. All three must change together if the enum is renamed.
    /// </summary>
    public sealed class BOMCopyMethod_Values
    {

        /// <summary>
        /// This Replace is a BOMCopyMethod value. It is a different type from
        /// PurchTotalsCachingMethod_Values.Replace further down, so the two cannot be compared
        /// without a cast.
        /// </summary>
        public static readonly BOMCopyMethod Replace = ((BOMCopyMethod)(PredefinedFunctions.EnumSymbol2EnumValue("BOMCopyMethod", "Replace")));

        public static readonly BOMCopyMethod AddTo = ((BOMCopyMethod)(PredefinedFunctions.EnumSymbol2EnumValue("BOMCopyMethod", "AddTo")));
    }
    /// <summary>
    /// Only Planned is exposed. Code needing another WHSCrossDockType symbol has to add a field in
    /// the same pattern or call EnumSymbol2EnumValue itself.
    /// </summary>
    public sealed class WHSCrossDockType_Values
    {

        public static readonly WHSCrossDockType Planned = ((WHSCrossDockType)(PredefinedFunctions.EnumSymbol2EnumValue("WHSCrossDockType", "Planned")));
    }
    /// <summary>
    /// Projects and Time are initialized in textual order, but neither initializer reads the other,
    /// so reordering the fields changes nothing.
    /// </summary>
    public sealed class ProjActualVsForecastCategory_Values
    {

        public static readonly ProjActualVsForecastCategory Projects = ((ProjActualVsForecastCategory)(PredefinedFunctions.EnumSymbol2EnumValue("ProjActualVsForecastCategory", "Projects")));

        public static readonly ProjActualVsForecastCategory Time = ((ProjActualVsForecastCategory)(PredefinedFunctions.EnumSymbol2EnumValue("ProjActualVsForecastCategory", "Time")));
    }
    /// <summary>
    /// If a lookup in one of these initializers throws, C# reports it as a
    /// TypeInitializationException on first use of the class. Every later access to any of its
    /// fields then fails the same way.
    /// </summary>
    public sealed class PCExpressionEditorSymbolType_Values
    {

        /// <summary>
        /// DomainValue, Attribute and Operator are separate lookups. Reading any one of them runs
        /// all three, because initializing the type runs every static field initializer in the
        /// class.
        /// </summary>
        public static readonly PCExpressionEditorSymbolType DomainValue = ((PCExpressionEditorSymbolType)(PredefinedFunctions.EnumSymbol2EnumValue("PCExpressionEditorSymbolType", "DomainValue")));

        public static readonly PCExpressionEditorSymbolType Attribute = ((PCExpressionEditorSymbolType)(PredefinedFunctions.EnumSymbol2EnumValue("PCExpressionEditorSymbolType", "Attribute")));

        public static readonly PCExpressionEditorSymbolType Operator = ((PCExpressionEditorSymbolType)(PredefinedFunctions.EnumSymbol2EnumValue("PCExpressionEditorSymbolType", "Operator")));
    }
    /// <summary>
    /// DailyRate, AverageRate and FIFO are resolved independently. Adding a symbol takes one more
    /// field with its own lookup and no change to the existing ones.
    /// </summary>
    public sealed class HuExchOutflowType_Values
    {

        public static readonly HuExchOutflowType DailyRate = ((HuExchOutflowType)(PredefinedFunctions.EnumSymbol2EnumValue("HuExchOutflowType", "DailyRate")));

        public static readonly HuExchOutflowType AverageRate = ((HuExchOutflowType)(PredefinedFunctions.EnumSymbol2EnumValue("HuExchOutflowType", "AverageRate")));

        public static readonly HuExchOutflowType FIFO = ((HuExchOutflowType)(PredefinedFunctions.EnumSymbol2EnumValue("HuExchOutflowType", "FIFO")));
    }
    /// <summary>
    /// Exposes NoCaching, Replace and Reuse. Each holds whatever value the runtime reports for that
    /// symbol name, not a literal number, so no numeric value can be read from this code.
    /// </summary>
    public sealed class PurchTotalsCachingMethod_Values
    {

        /// <summary>
        /// NoCaching is an ordinary symbol looked up like the others. It is not the default of the
        /// enum type unless the runtime happens to return that value for it.
        /// </summary>
        public static readonly PurchTotalsCachingMethod NoCaching = ((PurchTotalsCachingMethod)(PredefinedFunctions.EnumSymbol2EnumValue("PurchTotalsCachingMethod", "NoCaching")));

        public static readonly PurchTotalsCachingMethod Replace = ((PurchTotalsCachingMethod)(PredefinedFunctions.EnumSymbol2EnumValue("PurchTotalsCachingMethod", "Replace")));

        public static readonly PurchTotalsCachingMethod Reuse = ((PurchTotalsCachingMethod)(PredefinedFunctions.EnumSymbol2EnumValue("PurchTotalsCachingMethod", "Reuse")));
    }
    /// <summary>
    /// Exposes four symbols. A switch over CustSettlementTrans cannot use these static readonly
    /// fields as case labels, so it has to branch with equality tests against them.
    /// </summary>
    public sealed class CustSettlementTrans_Values
    {

        /// <summary>
        /// The lookup string is a literal, so the compiler does not catch a typo in it. A mismatch
        /// only shows when the class is first initialized.
        /// </summary>
        public static readonly CustSettlementTrans Invoices = ((CustSettlementTrans)(PredefinedFunctions.EnumSymbol2EnumValue("CustSettlementTrans", "Invoices")));

        public static readonly CustSettlementTrans InterestNotes = ((CustSettlementTrans)(PredefinedFunctions.EnumSymbol2EnumValue("CustSettlementTrans", "InterestNotes")));

        public static readonly CustSettlementTrans CollectionLetters = ((CustSettlementTrans)(PredefinedFunctions.EnumSymbol2EnumValue("CustSettlementTrans", "CollectionLetters")));

        public static readonly CustSettlementTrans PaymentFee = ((CustSettlementTrans)(PredefinedFunctions.EnumSymbol2EnumValue("CustSettlementTrans", "PaymentFee")));
    }
    /// <summary>
    /// Exposes No and Status. A JmgProjStatusUpdate holding any other symbol matches neither field,
    /// so code that tests only these two needs a fallback branch.
    /// </summary>
    public sealed class JmgProjStatusUpdate_Values
    {

        public static readonly JmgProjStatusUpdate No = ((JmgProjStatusUpdate)(PredefinedFunctions.EnumSymbol2EnumValue("JmgProjStatusUpdate", "No")));

        public static readonly JmgProjStatusUpdate Status = ((JmgProjStatusUpdate)(PredefinedFunctions.EnumSymbol2EnumValue("JmgProjStatusUpdate", "Status")));
    }
    /// <summary>
    /// The largest class, with thirty-four fields. All of them are resolved together the first time
    /// any one is read, so touching a single field pays for every lookup in the class.
    /// </summary>
    public sealed class AssetTransTypeJournal_Values
    {

        public static readonly AssetTransTypeJournal None = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "None")));

        public static readonly AssetTransTypeJournal Acquisition = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "Acquisition")));

        public static readonly AssetTransTypeJournal AcquisitionAdj = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "AcquisitionAdj")));

        public static readonly AssetTransTypeJournal Depreciation = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "Depreciation")));

        public static readonly AssetTransTypeJournal DepreciationAdj = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "DepreciationAdj")));

        public static readonly AssetTransTypeJournal Revaluation = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "Revaluation")));

        public static readonly AssetTransTypeJournal WriteUpAdj = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "WriteUpAdj")));

        public static readonly AssetTransTypeJournal WriteDownAdj = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "WriteDownAdj")));

        public static readonly AssetTransTypeJournal DisposalSale = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "DisposalSale")));

        public static readonly AssetTransTypeJournal DisposalScrap = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "DisposalScrap")));

        public static readonly AssetTransTypeJournal CapitalReserve = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "CapitalReserve")));

        public static readonly AssetTransTypeJournal CapitalReserveTransfer = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "CapitalReserveTransfer")));

        public static readonly AssetTransTypeJournal ExtraordinaryDepreciation = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "ExtraordinaryDepreciation")));

        public static readonly AssetTransTypeJournal DerogatoryIncrease = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "DerogatoryIncrease")));

        public static readonly AssetTransTypeJournal DerogatoryDecrease = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "DerogatoryDecrease")));

        public static readonly AssetTransTypeJournal BonusDepreciation = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "BonusDepreciation")));

        /// <summary>
        /// Suffixes after an underscore, here and in the fields below, are part of the symbol name
        /// and are passed through verbatim. Dropping or changing the suffix would look up a
        /// different name.
        /// </summary>
        public static readonly AssetTransTypeJournal Preacquisition_CZ = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "Preacquisition_CZ")));

        public static readonly AssetTransTypeJournal NotCostAllocatedPart_PL = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "NotCostAllocatedPart_PL")));

        public static readonly AssetTransTypeJournal AccumulatedDepreciation_PL = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "AccumulatedDepreciation_PL")));

        public static readonly AssetTransTypeJournal PostingOffAccDepreciation_PL = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "PostingOffAccDepreciation_PL")));

        public static readonly AssetTransTypeJournal ExpensedRetirmentObligation_JP = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "ExpensedRetirmentObligation_JP")));

        public static readonly AssetTransTypeJournal ReductionEntryRepaymentSubsidy_JP = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "ReductionEntryRepaymentSubsidy_JP")));

        public static readonly AssetTransTypeJournal ReductionEntryRepayment_JP = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "ReductionEntryRepayment_JP")));

        public static readonly AssetTransTypeJournal ReductionEntryRepaymentProportional_JP = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "ReductionEntryRepaymentProportional_JP")));

        public static readonly AssetTransTypeJournal MajorRepairs_RU = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "MajorRepairs_RU")));

        public static readonly AssetTransTypeJournal PartialTakeDown_RU = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "PartialTakeDown_RU")));

        public static readonly AssetTransTypeJournal Disposal_RU = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "Disposal_RU")));

        public static readonly AssetTransTypeJournal Lending_RU = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "Lending_RU")));

        public static readonly AssetTransTypeJournal LendingRet_RU = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "LendingRet_RU")));

        public static readonly AssetTransTypeJournal CompanyIssue_RU = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "CompanyIssue_RU")));

        public static readonly AssetTransTypeJournal CompanyReceipt_RU = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "CompanyReceipt_RU")));

        public static readonly AssetTransTypeJournal Other_RU = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "Other_RU")));

        public static readonly AssetTransTypeJournal CurrencyWriteUpAdj_RU = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "CurrencyWriteUpAdj_RU")));

        public static readonly AssetTransTypeJournal CurrencyWriteDownAdj_RU = ((AssetTransTypeJournal)(PredefinedFunctions.EnumSymbol2EnumValue("AssetTransTypeJournal", "CurrencyWriteDownAdj_RU")));
    }
    /// <summary>
    /// Exposes None, CostGroup and SalesPrice. None is resolved by name like the rest, so treating
    /// it as a zero or empty default would rest on a value this code does not fix.
    /// </summary>
    public sealed class BOMCalcSalesPriceUsed_Values
    {

        /// <summary>
        /// The cast target, BOMCalcSalesPriceUsed, must be the same enum named in the first string.
        /// Otherwise the value from one enum's symbol ends up typed as another enum.
        /// </summary>
        public static readonly BOMCalcSalesPriceUsed None = ((BOMCalcSalesPriceUsed)(PredefinedFunctions.EnumSymbol2EnumValue("BOMCalcSalesPriceUsed", "None")));

        public static readonly BOMCalcSalesPriceUsed CostGroup = ((BOMCalcSalesPriceUsed)(PredefinedFunctions.EnumSymbol2EnumValue("BOMCalcSalesPriceUsed", "CostGroup")));

        public static readonly BOMCalcSalesPriceUsed SalesPrice = ((BOMCalcSalesPriceUsed)(PredefinedFunctions.EnumSymbol2EnumValue("BOMCalcSalesPriceUsed", "SalesPrice")));
    }
    /// <summary>
    /// Exposes Grid and Wizard. The class declares no instance members, so callers use it only by
    /// reading its static fields, never through an instance.
    /// </summary>
    public sealed class JmgFeedbackStyle_Values
    {

        public static readonly JmgFeedbackStyle Grid = ((JmgFeedbackStyle)(PredefinedFunctions.EnumSymbol2EnumValue("JmgFeedbackStyle", "Grid")));

        public static readonly JmgFeedbackStyle Wizard = ((JmgFeedbackStyle)(PredefinedFunctions.EnumSymbol2EnumValue("JmgFeedbackStyle", "Wizard")));
    }
    /// <summary>
    /// Exposes Fraction, Integer and Option. After the cast, each field and any InventTestType read
    /// elsewhere share one type, so == compares them directly.
    /// </summary>
    public sealed class InventTestType_Values
    {

        public static readonly InventTestType Fraction = ((InventTestType)(PredefinedFunctions.EnumSymbol2EnumValue("InventTestType", "Fraction")));

        public static readonly InventTestType Integer = ((InventTestType)(PredefinedFunctions.EnumSymbol2EnumValue("InventTestType", "Integer")));

        public static readonly InventTestType Option = ((InventTestType)(PredefinedFunctions.EnumSymbol2EnumValue("InventTestType", "Option")));
    }
    /// <summary>
    /// Exposes four recipients, including None. Each one is a separate runtime lookup, and nothing
    /// here requires the four returned values to differ from one another.
    /// </summary>
    public sealed class CustAutomationRecipient_Values
    {

        public static readonly CustAutomationRecipient None = ((CustAutomationRecipient)(PredefinedFunctions.EnumSymbol2EnumValue("CustAutomationRecipient", "None")));

        public static readonly CustAutomationRecipient Customer = ((CustAutomationRecipient)(PredefinedFunctions.EnumSymbol2EnumValue("CustAutomationRecipient", "Customer")));

        public static readonly CustAutomationRecipient SalesGroup = ((CustAutomationRecipient)(PredefinedFunctions.EnumSymbol2EnumValue("CustAutomationRecipient", "SalesGroup")));

        public static readonly CustAutomationRecipient CollectionsAgent = ((CustAutomationRecipient)(PredefinedFunctions.EnumSymbol2EnumValue("CustAutomationRecipient", "CollectionsAgent")));
    }
    /// <summary>
    /// Exposes six periods. The order of these fields does not set any ordering of their values,
    /// which come from the runtime lookup, so less-than or greater-than comparisons should not rely
    /// on this listing.
    /// </summary>
    public sealed class PdsCumulationPeriod_Values
    {

        /// <summary>
        /// Invoice is looked up by its exact symbol name. Renaming the symbol in the enum without
        /// changing this string would break the lookup for this one field only.
        /// </summary>
        public static readonly PdsCumulationPeriod Invoice = ((PdsCumulationPeriod)(PredefinedFunctions.EnumSymbol2EnumValue("PdsCumulationPeriod", "Invoice")));

        public static readonly PdsCumulationPeriod Week = ((PdsCumulationPeriod)(PredefinedFunctions.EnumSymbol2EnumValue("PdsCumulationPeriod", "Week")));

        public static readonly PdsCumulationPeriod Month = ((PdsCumulationPeriod)(PredefinedFunctions.EnumSymbol2EnumValue("PdsCumulationPeriod", "Month")));

        public static readonly PdsCumulationPeriod Year = ((PdsCumulationPeriod)(PredefinedFunctions.EnumSymbol2EnumValue("PdsCumulationPeriod", "Year")));

        public static readonly PdsCumulationPeriod CustomizedPeriod = ((PdsCumulationPeriod)(PredefinedFunctions.EnumSymbol2EnumValue("PdsCumulationPeriod", "CustomizedPeriod")));

        public static readonly PdsCumulationPeriod Lifetime = ((PdsCumulationPeriod)(PredefinedFunctions.EnumSymbol2EnumValue("PdsCumulationPeriod", "Lifetime")));
    }
    /// <summary>
    /// BeforeLineDisc, AfterLineDisc and AfterEndDisc are three distinct lookups. Whether their
    /// values differ or follow any order is decided by the enum definition, not here.
    /// </summary>
    public sealed class DiscLevel_Values
    {

        public static readonly DiscLevel BeforeLineDisc = ((DiscLevel)(PredefinedFunctions.EnumSymbol2EnumValue("DiscLevel", "BeforeLineDisc")));

        public static readonly DiscLevel AfterLineDisc = ((DiscLevel)(PredefinedFunctions.EnumSymbol2EnumValue("DiscLevel", "AfterLineDisc")));

        public static readonly DiscLevel AfterEndDisc = ((DiscLevel)(PredefinedFunctions.EnumSymbol2EnumValue("DiscLevel", "AfterEndDisc")));
    }
    /// <summary>
    /// The long enum name is repeated in the cast and in the lookup string. Both occurrences must
    /// stay identical for Channel and Tests to resolve as this type.
    /// </summary>
    public sealed class RetailCommerceValidatorWorkspaceChartType_Values
    {

        public static readonly RetailCommerceValidatorWorkspaceChartType Channel = ((RetailCommerceValidatorWorkspaceChartType)(PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorWorkspaceChartType", "Channel")));

        public static readonly RetailCommerceValidatorWorkspaceChartType Tests = ((RetailCommerceValidatorWorkspaceChartType)(PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorWorkspaceChartType", "Tests")));
    }
    /// <summary>
    /// Exposes eleven symbols, all resolved in one type initialization. Prefixed names such as
    /// MCRInProcess and MCRPending keep the prefix in the lookup string exactly as written.
    /// </summary>
    public sealed class SalesTableListPage_Values
    {

        public static readonly SalesTableListPage Open = ((SalesTableListPage)(PredefinedFunctions.EnumSymbol2EnumValue("SalesTableListPage", "Open")));

        public static readonly SalesTableListPage ShippedNotInvoiced = ((SalesTableListPage)(PredefinedFunctions.EnumSymbol2EnumValue("SalesTableListPage", "ShippedNotInvoiced")));

        public static readonly SalesTableListPage Journal = ((SalesTableListPage)(PredefinedFunctions.EnumSymbol2EnumValue("SalesTableListPage", "Journal")));

        public static readonly SalesTableListPage CustomersOnHold = ((SalesTableListPage)(PredefinedFunctions.EnumSymbol2EnumValue("SalesTableListPage", "CustomersOnHold")));

        public static readonly SalesTableListPage Project = ((SalesTableListPage)(PredefinedFunctions.EnumSymbol2EnumValue("SalesTableListPage", "Project")));

        public static readonly SalesTableListPage MyProject = ((SalesTableListPage)(PredefinedFunctions.EnumSymbol2EnumValue("SalesTableListPage", "MyProject")));

        public static readonly SalesTableListPage Main = ((SalesTableListPage)(PredefinedFunctions.EnumSymbol2EnumValue("SalesTableListPage", "Main")));

        public static readonly SalesTableListPage MCRInProcess = ((SalesTableListPage)(PredefinedFunctions.EnumSymbol2EnumValue("SalesTableListPage", "MCRInProcess")));

        public static readonly SalesTableListPage MCRPending = ((SalesTableListPage)(PredefinedFunctions.EnumSymbol2EnumValue("SalesTableListPage", "MCRPending")));

        public static readonly SalesTableListPage PartiallyPicked = ((SalesTableListPage)(PredefinedFunctions.EnumSymbol2EnumValue("SalesTableListPage", "PartiallyPicked")));

        public static readonly SalesTableListPage Fulfilled = ((SalesTableListPage)(PredefinedFunctions.EnumSymbol2EnumValue("SalesTableListPage", "Fulfilled")));
    }
    /// <summary>
    /// Exposes All, CurrentActive and PreviousActive. Reading any one of them initializes all
    /// three, and each keeps its value for the life of the application domain.
    /// </summary>
    public sealed class InventItemPriceFilterType_Values
    {

        public static readonly InventItemPriceFilterType All = ((InventItemPriceFilterType)(PredefinedFunctions.EnumSymbol2EnumValue("InventItemPriceFilterType", "All")));

        public static readonly InventItemPriceFilterType CurrentActive = ((InventItemPriceFilterType)(PredefinedFunctions.EnumSymbol2EnumValue("InventItemPriceFilterType", "CurrentActive")));

        public static readonly InventItemPriceFilterType PreviousActive = ((InventItemPriceFilterType)(PredefinedFunctions.EnumSymbol2EnumValue("InventItemPriceFilterType", "PreviousActive")));
    }
    /// <summary>
    /// Exposes Item and Pegging. Because the fields are readonly, no code can reassign them after
    /// type initialization, so every reader sees the same value.
    /// </summary>
    public sealed class KanbanJobPickingListLineType_Values
    {

        public static readonly KanbanJobPickingListLineType Item = ((KanbanJobPickingListLineType)(PredefinedFunctions.EnumSymbol2EnumValue("KanbanJobPickingListLineType", "Item")));

        public static readonly KanbanJobPickingListLineType Pegging = ((KanbanJobPickingListLineType)(PredefinedFunctions.EnumSymbol2EnumValue("KanbanJobPickingListLineType", "Pegging")));
    }
    /// <summary>
    /// Exposes eleven symbols. Each one, Cloths and Rigging included, is looked up with exactly the
    /// spelling shown in its string.
    /// </summary>
    public sealed class RAssetType_Values
    {

        public static readonly RAssetType Tangible = ((RAssetType)(PredefinedFunctions.EnumSymbol2EnumValue("RAssetType", "Tangible")));

        public static readonly RAssetType Intangible = ((RAssetType)(PredefinedFunctions.EnumSymbol2EnumValue("RAssetType", "Intangible")));

        public static readonly RAssetType Financial = ((RAssetType)(PredefinedFunctions.EnumSymbol2EnumValue("RAssetType", "Financial")));

        public static readonly RAssetType LandBuilding = ((RAssetType)(PredefinedFunctions.EnumSymbol2EnumValue("RAssetType", "LandBuilding")));

        public static readonly RAssetType Goodwill = ((RAssetType)(PredefinedFunctions.EnumSymbol2EnumValue("RAssetType", "Goodwill")));

        public static readonly RAssetType Vehicle = ((RAssetType)(PredefinedFunctions.EnumSymbol2EnumValue("RAssetType", "Vehicle")));

        public static readonly RAssetType Land = ((RAssetType)(PredefinedFunctions.EnumSymbol2EnumValue("RAssetType", "Land")));

        public static readonly RAssetType Other = ((RAssetType)(PredefinedFunctions.EnumSymbol2EnumValue("RAssetType", "Other")));

        public static readonly RAssetType Cloths = ((RAssetType)(PredefinedFunctions.EnumSymbol2EnumValue("RAssetType", "Cloths")));

        public static readonly RAssetType Rigging = ((RAssetType)(PredefinedFunctions.EnumSymbol2EnumValue("RAssetType", "Rigging")));

        public static readonly RAssetType LowCostAssets = ((RAssetType)(PredefinedFunctions.EnumSymbol2EnumValue("RAssetType", "LowCostAssets")));
    }
    /// <summary>
    /// Exposes FromProductDefinition and FromRequisition. Callers choosing between them compare a
    /// stored PurchReqItemDescriptionTransfer with == against these fields.
    /// </summary>
    public sealed class PurchReqItemDescriptionTransfer_Values
    {

        public static readonly PurchReqItemDescriptionTransfer FromProductDefinition = ((PurchReqItemDescriptionTransfer)(PredefinedFunctions.EnumSymbol2EnumValue("PurchReqItemDescriptionTransfer", "FromProductDefinition")));

        public static readonly PurchReqItemDescriptionTransfer FromRequisition = ((PurchReqItemDescriptionTransfer)(PredefinedFunctions.EnumSymbol2EnumValue("PurchReqItemDescriptionTransfer", "FromRequisition")));
    }
    /// <summary>
    /// Exposes CurrentSourceDocumentFirst and OtherSourceDocumentFirst. As in every class here,
    /// adding a symbol takes only a new field following the same enum-name and symbol-name pattern.
    /// </summary>
    public sealed class WHSReservationRemovalStrategyType_Values
    {

        /// <summary>
        /// This field's lookup runs during the same type initialization as the field after it. A
        /// failure in either one leaves the whole class unusable.
        /// </summary>
        public static readonly WHSReservationRemovalStrategyType CurrentSourceDocumentFirst = ((WHSReservationRemovalStrategyType)(PredefinedFunctions.EnumSymbol2EnumValue("WHSReservationRemovalStrategyType", "CurrentSourceDocumentFirst")));

        public static readonly WHSReservationRemovalStrategyType OtherSourceDocumentFirst = ((WHSReservationRemovalStrategyType)(PredefinedFunctions.EnumSymbol2EnumValue("WHSReservationRemovalStrategyType", "OtherSourceDocumentFirst")));
    }
}
