/*
 * Exposes enum members as named C# fields whose values are looked up at runtime by enum name and
 * symbol name, rather than written in as constants. Each sealed holder class pairs with one enum
 * type. Every field passes that enum's name and one symbol string to
 * PredefinedFunctions.EnumSymbol2EnumValue and casts the result to the enum type. The lookups run
 * in each class's static field initializers, so a class's values are resolved together, once, on
 * or before the first read of any of its fields, and then stay fixed. The holder classes share no
 * state and never refer to one another.
 */
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holder for smmAppointmentNThInstance. Its five initializers run top to bottom when the type
    /// initializes. If any lookup throws, the runtime wraps the error in a
    /// TypeInitializationException, and every later read of any field in this class fails the same
    /// way.
    /// </summary>
    public sealed class smmAppointmentNThInstance_Values
    {
        /// <summary>
        /// The second argument, not the field name, decides which symbol is looked up. Renaming the
        /// field First leaves the lookup unchanged, while editing the string changes the value even
        /// though the field name stays the same.
        /// </summary>
        public static readonly smmAppointmentNThInstance First = (smmAppointmentNThInstance)PredefinedFunctions.EnumSymbol2EnumValue("smmAppointmentNThInstance", "First");
        public static readonly smmAppointmentNThInstance Second = (smmAppointmentNThInstance)PredefinedFunctions.EnumSymbol2EnumValue("smmAppointmentNThInstance", "Second");
        public static readonly smmAppointmentNThInstance Third = (smmAppointmentNThInstance)PredefinedFunctions.EnumSymbol2EnumValue("smmAppointmentNThInstance", "Third");
        public static readonly smmAppointmentNThInstance Fourth = (smmAppointmentNThInstance)PredefinedFunctions.EnumSymbol2EnumValue("smmAppointmentNThInstance", "Fourth");
        /// <summary>
        /// Last is resolved by its own symbol string, like the ordinal fields above it; nothing in
        /// this class derives it from Fourth or from any other field.
        /// </summary>
        public static readonly smmAppointmentNThInstance Last = (smmAppointmentNThInstance)PredefinedFunctions.EnumSymbol2EnumValue("smmAppointmentNThInstance", "Last");
    }

    /// <summary>
    /// Holder for KanbanBoardType. This code fixes no number for either member, so only a
    /// comparison with == against Process or Transfer is tied to these lookups; a comparison
    /// against a numeric literal is not.
    /// </summary>
    public sealed class KanbanBoardType_Values
    {
        /// <summary>
        /// Each field costs one runtime lookup during type initialization. After that, a read is a
        /// plain static field load with no further call.
        /// </summary>
        public static readonly KanbanBoardType Process = (KanbanBoardType)PredefinedFunctions.EnumSymbol2EnumValue("KanbanBoardType", "Process");
        public static readonly KanbanBoardType Transfer = (KanbanBoardType)PredefinedFunctions.EnumSymbol2EnumValue("KanbanBoardType", "Transfer");
    }

    /// <summary>
    /// Holder for WHSOutboundWeightCapturingMethod. The compiler checks the cast target but not the
    /// strings, so a misspelled or different enum name in the first argument is not caught at build
    /// time.
    /// </summary>
    public sealed class WHSOutboundWeightCapturingMethod_Values
    {
        public static readonly WHSOutboundWeightCapturingMethod PerCatchWeightUnit = (WHSOutboundWeightCapturingMethod)PredefinedFunctions.EnumSymbol2EnumValue("WHSOutboundWeightCapturingMethod", "PerCatchWeightUnit");
        public static readonly WHSOutboundWeightCapturingMethod PerPickingQty = (WHSOutboundWeightCapturingMethod)PredefinedFunctions.EnumSymbol2EnumValue("WHSOutboundWeightCapturingMethod", "PerPickingQty");
    }

    /// <summary>
    /// Holder for WHSQualityCheckAcceptancePolicy. AutoReject and PromptUser are looked up
    /// independently, so their numeric order comes from the enum at runtime, not from the order
    /// written here.
    /// </summary>
    public sealed class WHSQualityCheckAcceptancePolicy_Values
    {
        public static readonly WHSQualityCheckAcceptancePolicy AutoReject = (WHSQualityCheckAcceptancePolicy)PredefinedFunctions.EnumSymbol2EnumValue("WHSQualityCheckAcceptancePolicy", "AutoReject");
        public static readonly WHSQualityCheckAcceptancePolicy PromptUser = (WHSQualityCheckAcceptancePolicy)PredefinedFunctions.EnumSymbol2EnumValue("WHSQualityCheckAcceptancePolicy", "PromptUser");
    }

    /// <summary>
    /// Holder for InventUpdType. The written order Financial, Physical, Expected sets only the
    /// order in which the three lookups run during initialization, not the values they return.
    /// </summary>
    public sealed class InventUpdType_Values
    {
        public static readonly InventUpdType Financial = (InventUpdType)PredefinedFunctions.EnumSymbol2EnumValue("InventUpdType", "Financial");
        public static readonly InventUpdType Physical = (InventUpdType)PredefinedFunctions.EnumSymbol2EnumValue("InventUpdType", "Physical");
        public static readonly InventUpdType Expected = (InventUpdType)PredefinedFunctions.EnumSymbol2EnumValue("InventUpdType", "Expected");
    }

    /// <summary>
    /// Holder for ResExtendFulfillmentAllowAccept. No and Yes are enum values, not bool, so they
    /// cannot serve directly as an if condition; a check must compare explicitly against one of
    /// these fields.
    /// </summary>
    public sealed class ResExtendFulfillmentAllowAccept_Values
    {
        public static readonly ResExtendFulfillmentAllowAccept No = (ResExtendFulfillmentAllowAccept)PredefinedFunctions.EnumSymbol2EnumValue("ResExtendFulfillmentAllowAccept", "No");
        public static readonly ResExtendFulfillmentAllowAccept Yes = (ResExtendFulfillmentAllowAccept)PredefinedFunctions.EnumSymbol2EnumValue("ResExtendFulfillmentAllowAccept", "Yes");
    }

    /// <summary>
    /// Holder for smmOpportunitiesListFilter with six symbols. No field here is derived from
    /// another, and the My variants are not built from their counterparts without My.
    /// </summary>
    public sealed class smmOpportunitiesListFilter_Values
    {
        /// <summary>
        /// NoFilter is resolved like every other symbol. Nothing in this class ties it to zero or
        /// to the enum's default, so testing for "no filter" means comparing with this field rather
        /// than with default.
        /// </summary>
        public static readonly smmOpportunitiesListFilter NoFilter = (smmOpportunitiesListFilter)PredefinedFunctions.EnumSymbol2EnumValue("smmOpportunitiesListFilter", "NoFilter");
        public static readonly smmOpportunitiesListFilter MyNewOpportunities = (smmOpportunitiesListFilter)PredefinedFunctions.EnumSymbol2EnumValue("smmOpportunitiesListFilter", "MyNewOpportunities");
        public static readonly smmOpportunitiesListFilter MyActiveOpportunities = (smmOpportunitiesListFilter)PredefinedFunctions.EnumSymbol2EnumValue("smmOpportunitiesListFilter", "MyActiveOpportunities");
        public static readonly smmOpportunitiesListFilter NewOpportunities = (smmOpportunitiesListFilter)PredefinedFunctions.EnumSymbol2EnumValue("smmOpportunitiesListFilter", "NewOpportunities");
        public static readonly smmOpportunitiesListFilter ActiveOpportunities = (smmOpportunitiesListFilter)PredefinedFunctions.EnumSymbol2EnumValue("smmOpportunitiesListFilter", "ActiveOpportunities");
        public static readonly smmOpportunitiesListFilter MyOpportunities = (smmOpportunitiesListFilter)PredefinedFunctions.EnumSymbol2EnumValue("smmOpportunitiesListFilter", "MyOpportunities");
    }

    /// <summary>
    /// Holder for WHSCrossDockWindowUnit. Hours and Days are unit selectors only; this class holds
    /// no conversion factor between them.
    /// </summary>
    public sealed class WHSCrossDockWindowUnit_Values
    {
        public static readonly WHSCrossDockWindowUnit Hours = (WHSCrossDockWindowUnit)PredefinedFunctions.EnumSymbol2EnumValue("WHSCrossDockWindowUnit", "Hours");
        public static readonly WHSCrossDockWindowUnit Days = (WHSCrossDockWindowUnit)PredefinedFunctions.EnumSymbol2EnumValue("WHSCrossDockWindowUnit", "Days");
    }

    /// <summary>
    /// Holder for EcoResProductServiceType. NotSpecified is an ordinary looked-up member, with no
    /// assumption here that it equals the enum's default value.
    /// </summary>
    public sealed class EcoResProductServiceType_Values
    {
        public static readonly EcoResProductServiceType NotSpecified = (EcoResProductServiceType)PredefinedFunctions.EnumSymbol2EnumValue("EcoResProductServiceType", "NotSpecified");
        public static readonly EcoResProductServiceType Warranty = (EcoResProductServiceType)PredefinedFunctions.EnumSymbol2EnumValue("EcoResProductServiceType", "Warranty");
    }

    /// <summary>
    /// Holder for WHSOutboundWeightVarianceMethod. Allow and Restrict are each fetched once and
    /// then kept for the life of the type.
    /// </summary>
    public sealed class WHSOutboundWeightVarianceMethod_Values
    {
        public static readonly WHSOutboundWeightVarianceMethod Allow = (WHSOutboundWeightVarianceMethod)PredefinedFunctions.EnumSymbol2EnumValue("WHSOutboundWeightVarianceMethod", "Allow");
        public static readonly WHSOutboundWeightVarianceMethod Restrict = (WHSOutboundWeightVarianceMethod)PredefinedFunctions.EnumSymbol2EnumValue("WHSOutboundWeightVarianceMethod", "Restrict");
    }

    /// <summary>
    /// Holder for TAMPromoMerchEvent. Its two symbols mean two lookups at type initialization.
    /// </summary>
    public sealed class TAMPromoMerchEvent_Values
    {
        public static readonly TAMPromoMerchEvent Promotion = (TAMPromoMerchEvent)PredefinedFunctions.EnumSymbol2EnumValue("TAMPromoMerchEvent", "Promotion");
        public static readonly TAMPromoMerchEvent MerchEvent = (TAMPromoMerchEvent)PredefinedFunctions.EnumSymbol2EnumValue("TAMPromoMerchEvent", "MerchEvent");
    }

    /// <summary>
    /// Holder for ProdRouteJobCurrentFormTabId. The fields are read-only, so assigning to them is a
    /// compile error. A variable of this enum type can still hold values other than these three,
    /// because a C# enum accepts any value of its underlying type.
    /// </summary>
    public sealed class ProdRouteJobCurrentFormTabId_Values
    {
        public static readonly ProdRouteJobCurrentFormTabId JobTab = (ProdRouteJobCurrentFormTabId)PredefinedFunctions.EnumSymbol2EnumValue("ProdRouteJobCurrentFormTabId", "JobTab");
        public static readonly ProdRouteJobCurrentFormTabId OperationTab = (ProdRouteJobCurrentFormTabId)PredefinedFunctions.EnumSymbol2EnumValue("ProdRouteJobCurrentFormTabId", "OperationTab");
        public static readonly ProdRouteJobCurrentFormTabId ProductionTab = (ProdRouteJobCurrentFormTabId)PredefinedFunctions.EnumSymbol2EnumValue("ProdRouteJobCurrentFormTabId", "ProductionTab");
    }

    /// <summary>
    /// Holder for PurchRFQType. Its three members are looked up in the order written.
    /// </summary>
    public sealed class PurchRFQType_Values
    {
        public static readonly PurchRFQType Purch = (PurchRFQType)PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQType", "Purch");
        public static readonly PurchRFQType PurchAgreement = (PurchRFQType)PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQType", "PurchAgreement");
        public static readonly PurchRFQType PurchReq = (PurchRFQType)PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQType", "PurchReq");
    }

    /// <summary>
    /// Holder for SalesOrderProcessingStatus with nine statuses. The written order promises nothing
    /// about the values: a check such as status &gt;= Delivered means what it seems to only if the
    /// runtime values follow that order, and this class does not ensure that.
    /// </summary>
    public sealed class SalesOrderProcessingStatus_Values
    {
        public static readonly SalesOrderProcessingStatus Active = (SalesOrderProcessingStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesOrderProcessingStatus", "Active");
        public static readonly SalesOrderProcessingStatus Confirmed = (SalesOrderProcessingStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesOrderProcessingStatus", "Confirmed");
        public static readonly SalesOrderProcessingStatus Picked = (SalesOrderProcessingStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesOrderProcessingStatus", "Picked");
        public static readonly SalesOrderProcessingStatus PartiallyDelivered = (SalesOrderProcessingStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesOrderProcessingStatus", "PartiallyDelivered");
        public static readonly SalesOrderProcessingStatus Delivered = (SalesOrderProcessingStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesOrderProcessingStatus", "Delivered");
        public static readonly SalesOrderProcessingStatus Invoiced = (SalesOrderProcessingStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesOrderProcessingStatus", "Invoiced");
        public static readonly SalesOrderProcessingStatus PartiallyInvoiced = (SalesOrderProcessingStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesOrderProcessingStatus", "PartiallyInvoiced");
        public static readonly SalesOrderProcessingStatus Canceled = (SalesOrderProcessingStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesOrderProcessingStatus", "Canceled");
        /// <summary>
        /// DeliveredPartiallyInvoiced is a separate symbol with its own lookup; this class does not
        /// build it from Delivered and PartiallyInvoiced.
        /// </summary>
        public static readonly SalesOrderProcessingStatus DeliveredPartiallyInvoiced = (SalesOrderProcessingStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesOrderProcessingStatus", "DeliveredPartiallyInvoiced");
    }

    /// <summary>
    /// Holder for WHSPickOldestBatch. None, Warn and Force are three separate lookups, and None is
    /// not assumed here to be the enum's zero value.
    /// </summary>
    public sealed class WHSPickOldestBatch_Values
    {
        public static readonly WHSPickOldestBatch None = (WHSPickOldestBatch)PredefinedFunctions.EnumSymbol2EnumValue("WHSPickOldestBatch", "None");
        public static readonly WHSPickOldestBatch Warn = (WHSPickOldestBatch)PredefinedFunctions.EnumSymbol2EnumValue("WHSPickOldestBatch", "Warn");
        public static readonly WHSPickOldestBatch Force = (WHSPickOldestBatch)PredefinedFunctions.EnumSymbol2EnumValue("WHSPickOldestBatch", "Force");
    }

    /// <summary>
    /// Holder for TaxIntegrationBusinessProcess. Its six members are resolved in the written order
    /// during type initialization.
    /// </summary>
    public sealed class TaxIntegrationBusinessProcess_Values
    {
        public static readonly TaxIntegrationBusinessProcess Sales = (TaxIntegrationBusinessProcess)PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationBusinessProcess", "Sales");
        public static readonly TaxIntegrationBusinessProcess Purchase = (TaxIntegrationBusinessProcess)PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationBusinessProcess", "Purchase");
        public static readonly TaxIntegrationBusinessProcess Inventory = (TaxIntegrationBusinessProcess)PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationBusinessProcess", "Inventory");
        public static readonly TaxIntegrationBusinessProcess FTI = (TaxIntegrationBusinessProcess)PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationBusinessProcess", "FTI");
        public static readonly TaxIntegrationBusinessProcess Journal = (TaxIntegrationBusinessProcess)PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationBusinessProcess", "Journal");
        public static readonly TaxIntegrationBusinessProcess Project = (TaxIntegrationBusinessProcess)PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationBusinessProcess", "Project");
    }

    /// <summary>
    /// Holder for CustCollectionLetterCode. CollectionLetter1 through CollectionLetter4 are four
    /// distinct lookups. Reaching a numbered letter by adding an offset to CollectionLetter1 would
    /// depend on runtime values that this class does not fix.
    /// </summary>
    public sealed class CustCollectionLetterCode_Values
    {
        public static readonly CustCollectionLetterCode None = (CustCollectionLetterCode)PredefinedFunctions.EnumSymbol2EnumValue("CustCollectionLetterCode", "None");
        public static readonly CustCollectionLetterCode CollectionLetter1 = (CustCollectionLetterCode)PredefinedFunctions.EnumSymbol2EnumValue("CustCollectionLetterCode", "CollectionLetter1");
        public static readonly CustCollectionLetterCode CollectionLetter2 = (CustCollectionLetterCode)PredefinedFunctions.EnumSymbol2EnumValue("CustCollectionLetterCode", "CollectionLetter2");
        public static readonly CustCollectionLetterCode CollectionLetter3 = (CustCollectionLetterCode)PredefinedFunctions.EnumSymbol2EnumValue("CustCollectionLetterCode", "CollectionLetter3");
        public static readonly CustCollectionLetterCode CollectionLetter4 = (CustCollectionLetterCode)PredefinedFunctions.EnumSymbol2EnumValue("CustCollectionLetterCode", "CollectionLetter4");
        public static readonly CustCollectionLetterCode Collection = (CustCollectionLetterCode)PredefinedFunctions.EnumSymbol2EnumValue("CustCollectionLetterCode", "Collection");
        /// <summary>
        /// All is a member of its own, looked up like the rest; this class does not compose it from
        /// the other codes.
        /// </summary>
        public static readonly CustCollectionLetterCode All = (CustCollectionLetterCode)PredefinedFunctions.EnumSymbol2EnumValue("CustCollectionLetterCode", "All");
        public static readonly CustCollectionLetterCode CollectionPerCust = (CustCollectionLetterCode)PredefinedFunctions.EnumSymbol2EnumValue("CustCollectionLetterCode", "CollectionPerCust");
    }

    /// <summary>
    /// The long enum name appears verbatim in the field types, the casts and every first argument.
    /// Renaming the enum means changing all of these, and only the string arguments escape
    /// compile-time checking.
    /// </summary>
    public sealed class WHSMobileDeviceContainerPackingPolicyStartingStep_Values
    {
        public static readonly WHSMobileDeviceContainerPackingPolicyStartingStep ScanShipmentIdFirst = (WHSMobileDeviceContainerPackingPolicyStartingStep)PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileDeviceContainerPackingPolicyStartingStep", "ScanShipmentIdFirst");
        public static readonly WHSMobileDeviceContainerPackingPolicyStartingStep ScanLicensePlateIdFirst = (WHSMobileDeviceContainerPackingPolicyStartingStep)PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileDeviceContainerPackingPolicyStartingStep", "ScanLicensePlateIdFirst");
    }

    /// <summary>
    /// Holder for RAssetPostValue with seventeen members. The first read of any field here triggers
    /// all seventeen lookups, one per initializer, in the order written.
    /// </summary>
    public sealed class RAssetPostValue_Values
    {
        public static readonly RAssetPostValue DepPriorYears = (RAssetPostValue)PredefinedFunctions.EnumSymbol2EnumValue("RAssetPostValue", "DepPriorYears");
        public static readonly RAssetPostValue DepThisYear = (RAssetPostValue)PredefinedFunctions.EnumSymbol2EnumValue("RAssetPostValue", "DepThisYear");
        public static readonly RAssetPostValue Acquisition = (RAssetPostValue)PredefinedFunctions.EnumSymbol2EnumValue("RAssetPostValue", "Acquisition");
        public static readonly RAssetPostValue NBV = (RAssetPostValue)PredefinedFunctions.EnumSymbol2EnumValue("RAssetPostValue", "NBV");
        public static readonly RAssetPostValue SaleValue = (RAssetPostValue)PredefinedFunctions.EnumSymbol2EnumValue("RAssetPostValue", "SaleValue");
        public static readonly RAssetPostValue AcqAdjThisYear = (RAssetPostValue)PredefinedFunctions.EnumSymbol2EnumValue("RAssetPostValue", "AcqAdjThisYear");
        public static readonly RAssetPostValue AcqAdjPriorYears = (RAssetPostValue)PredefinedFunctions.EnumSymbol2EnumValue("RAssetPostValue", "AcqAdjPriorYears");
        public static readonly RAssetPostValue AcqThisYear = (RAssetPostValue)PredefinedFunctions.EnumSymbol2EnumValue("RAssetPostValue", "AcqThisYear");
        public static readonly RAssetPostValue AcqPriorYears = (RAssetPostValue)PredefinedFunctions.EnumSymbol2EnumValue("RAssetPostValue", "AcqPriorYears");
        public static readonly RAssetPostValue DepAdjThisYear = (RAssetPostValue)PredefinedFunctions.EnumSymbol2EnumValue("RAssetPostValue", "DepAdjThisYear");
        public static readonly RAssetPostValue DepAdjPriorYears = (RAssetPostValue)PredefinedFunctions.EnumSymbol2EnumValue("RAssetPostValue", "DepAdjPriorYears");
        public static readonly RAssetPostValue RevalueThisYear = (RAssetPostValue)PredefinedFunctions.EnumSymbol2EnumValue("RAssetPostValue", "RevalueThisYear");
        public static readonly RAssetPostValue RevaluePriorYear = (RAssetPostValue)PredefinedFunctions.EnumSymbol2EnumValue("RAssetPostValue", "RevaluePriorYear");
        public static readonly RAssetPostValue Gain = (RAssetPostValue)PredefinedFunctions.EnumSymbol2EnumValue("RAssetPostValue", "Gain");
        public static readonly RAssetPostValue BalanceAcq = (RAssetPostValue)PredefinedFunctions.EnumSymbol2EnumValue("RAssetPostValue", "BalanceAcq");
        public static readonly RAssetPostValue BalanceDepr = (RAssetPostValue)PredefinedFunctions.EnumSymbol2EnumValue("RAssetPostValue", "BalanceDepr");
        public static readonly RAssetPostValue DepBonusRecovery = (RAssetPostValue)PredefinedFunctions.EnumSymbol2EnumValue("RAssetPostValue", "DepBonusRecovery");
    }

    /// <summary>
    /// Holder for BOMExplode. Never, Always and Shortage are resolved against the BOMExplode name
    /// only.
    /// </summary>
    public sealed class BOMExplode_Values
    {
        public static readonly BOMExplode Never = (BOMExplode)PredefinedFunctions.EnumSymbol2EnumValue("BOMExplode", "Never");
        public static readonly BOMExplode Always = (BOMExplode)PredefinedFunctions.EnumSymbol2EnumValue("BOMExplode", "Always");
        public static readonly BOMExplode Shortage = (BOMExplode)PredefinedFunctions.EnumSymbol2EnumValue("BOMExplode", "Shortage");
    }

    /// <summary>
    /// The _PL suffix is part of the enum-name string as well as the type name, so the lookup uses
    /// the full suffixed name.
    /// </summary>
    public sealed class SplitPaymentMandatoryCountryRegionType_PL_Values
    {
        public static readonly SplitPaymentMandatoryCountryRegionType_PL All = (SplitPaymentMandatoryCountryRegionType_PL)PredefinedFunctions.EnumSymbol2EnumValue("SplitPaymentMandatoryCountryRegionType_PL", "All");
        public static readonly SplitPaymentMandatoryCountryRegionType_PL Domestic = (SplitPaymentMandatoryCountryRegionType_PL)PredefinedFunctions.EnumSymbol2EnumValue("SplitPaymentMandatoryCountryRegionType_PL", "Domestic");
    }

    /// <summary>
    /// Holder for WHSWorkPutFlow. MoveAll, GetSource and SplitQuantity are selectors only and carry
    /// no quantities.
    /// </summary>
    public sealed class WHSWorkPutFlow_Values
    {
        public static readonly WHSWorkPutFlow MoveAll = (WHSWorkPutFlow)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkPutFlow", "MoveAll");
        public static readonly WHSWorkPutFlow GetSource = (WHSWorkPutFlow)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkPutFlow", "GetSource");
        public static readonly WHSWorkPutFlow SplitQuantity = (WHSWorkPutFlow)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkPutFlow", "SplitQuantity");
    }

    /// <summary>
    /// Holder for BOMCheckLevel. Its three members are looked up under the BOMCheckLevel name.
    /// </summary>
    public sealed class BOMCheckLevel_Values
    {
        /// <summary>
        /// This Never is looked up separately from BOMExplode.Never. The two have different enum
        /// types, so C# will not compare them directly even if their numbers happen to match.
        /// </summary>
        public static readonly BOMCheckLevel Never = (BOMCheckLevel)PredefinedFunctions.EnumSymbol2EnumValue("BOMCheckLevel", "Never");
        public static readonly BOMCheckLevel BOM = (BOMCheckLevel)PredefinedFunctions.EnumSymbol2EnumValue("BOMCheckLevel", "BOM");
        public static readonly BOMCheckLevel Line = (BOMCheckLevel)PredefinedFunctions.EnumSymbol2EnumValue("BOMCheckLevel", "Line");
    }

    /// <summary>
    /// Holder for WHSWaveStepType. The order of its five fields sets only the lookup order, not any
    /// sequence in which the steps run.
    /// </summary>
    public sealed class WHSWaveStepType_Values
    {
        public static readonly WHSWaveStepType Containerization = (WHSWaveStepType)PredefinedFunctions.EnumSymbol2EnumValue("WHSWaveStepType", "Containerization");
        public static readonly WHSWaveStepType Replenishment = (WHSWaveStepType)PredefinedFunctions.EnumSymbol2EnumValue("WHSWaveStepType", "Replenishment");
        public static readonly WHSWaveStepType LabelPrinting = (WHSWaveStepType)PredefinedFunctions.EnumSymbol2EnumValue("WHSWaveStepType", "LabelPrinting");
        public static readonly WHSWaveStepType LoadBuilding = (WHSWaveStepType)PredefinedFunctions.EnumSymbol2EnumValue("WHSWaveStepType", "LoadBuilding");
        public static readonly WHSWaveStepType SortTemplate = (WHSWaveStepType)PredefinedFunctions.EnumSymbol2EnumValue("WHSWaveStepType", "SortTemplate");
    }

    /// <summary>
    /// Holder for MCRSalesStatusSearch. Its Canceled is distinct from
    /// SalesOrderProcessingStatus.Canceled, because it is looked up under a different enum name and
    /// has a different type.
    /// </summary>
    public sealed class MCRSalesStatusSearch_Values
    {
        public static readonly MCRSalesStatusSearch Backorder = (MCRSalesStatusSearch)PredefinedFunctions.EnumSymbol2EnumValue("MCRSalesStatusSearch", "Backorder");
        public static readonly MCRSalesStatusSearch Canceled = (MCRSalesStatusSearch)PredefinedFunctions.EnumSymbol2EnumValue("MCRSalesStatusSearch", "Canceled");
    }

    /// <summary>
    /// Holder for RetailCommerceValidatorLogType. Total, Info, Warning, Error and Setup are
    /// separate values, and nothing here ranks Warning against Error by severity.
    /// </summary>
    public sealed class RetailCommerceValidatorLogType_Values
    {
        public static readonly RetailCommerceValidatorLogType Total = (RetailCommerceValidatorLogType)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorLogType", "Total");
        public static readonly RetailCommerceValidatorLogType Info = (RetailCommerceValidatorLogType)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorLogType", "Info");
        public static readonly RetailCommerceValidatorLogType Warning = (RetailCommerceValidatorLogType)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorLogType", "Warning");
        public static readonly RetailCommerceValidatorLogType Error = (RetailCommerceValidatorLogType)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorLogType", "Error");
        /// <summary>
        /// Setup is the last initializer in this class. Its lookup runs only when this class's type
        /// initializer runs, independently of every other holder class.
        /// </summary>
        public static readonly RetailCommerceValidatorLogType Setup = (RetailCommerceValidatorLogType)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorLogType", "Setup");
    }
}
