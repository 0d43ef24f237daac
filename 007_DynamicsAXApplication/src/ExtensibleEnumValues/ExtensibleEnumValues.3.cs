/*
 * Gives code named, typed handles for the members of several extensible enums, with one holder
 * class per enum type. Each static readonly field passes an enum name and a symbol name, both as
 * strings, to PredefinedFunctions.EnumSymbol2EnumValue and casts the result to that enum type. No
 * number is fixed at compile time, so callers compare against these fields instead of integer
 * literals. The classes share no state and need no call order. Each class's fields are filled by
 * that class's own type initializer the first time the class is touched, and the stored results
 * are reused after that.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds four VendOutPaymFeeDistribution members. The class is sealed and has no instance state, so
/// callers only read its static fields. The first read of any field runs all four lookups below,
/// from top to bottom. Later reads return the stored results without another lookup.
/// </summary>
public sealed class VendOutPaymFeeDistribution_Values
{
    /// <summary>
    /// The first string must name the enum type and the second must name one of its symbols, letter
    /// for letter. The compiler checks neither string, so renaming the enum or a member is not
    /// caught here at build time. If a lookup throws during type initialization, every later access
    /// to this class fails as well, because the runtime does not retry a failed static initializer.
    /// </summary>
    public static readonly VendOutPaymFeeDistribution Orderer = (VendOutPaymFeeDistribution)PredefinedFunctions.EnumSymbol2EnumValue("VendOutPaymFeeDistribution", "Orderer");
    public static readonly VendOutPaymFeeDistribution Beneficiary = (VendOutPaymFeeDistribution)PredefinedFunctions.EnumSymbol2EnumValue("VendOutPaymFeeDistribution", "Beneficiary");
    public static readonly VendOutPaymFeeDistribution Splitting = (VendOutPaymFeeDistribution)PredefinedFunctions.EnumSymbol2EnumValue("VendOutPaymFeeDistribution", "Splitting");
    /// <summary>
    /// Declaration order assigns no numbers here, unlike in a plain C# enum body. Partial gets
    /// whatever the lookup returns, so moving this line only changes when its lookup runs.
    /// </summary>
    public static readonly VendOutPaymFeeDistribution Partial = (VendOutPaymFeeDistribution)PredefinedFunctions.EnumSymbol2EnumValue("VendOutPaymFeeDistribution", "Partial");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds three WHSDeferredReceivingPrintLabelProcessEnum handles. The enum's name keeps its Enum
/// suffix as written, and the holder's name adds _Values to it, as every class in this namespace
/// does.
/// </summary>
public sealed class WHSDeferredReceivingPrintLabelProcessEnum_Values
{
    /// <summary>
    /// This field is static readonly, not const, so it cannot be a switch case label, a default
    /// parameter value or an attribute argument. Code that branches on these members compares with
    /// == or uses a when clause.
    /// </summary>
    public static readonly WHSDeferredReceivingPrintLabelProcessEnum DoNotGenerateLabels = (WHSDeferredReceivingPrintLabelProcessEnum)PredefinedFunctions.EnumSymbol2EnumValue("WHSDeferredReceivingPrintLabelProcessEnum", "DoNotGenerateLabels");
    public static readonly WHSDeferredReceivingPrintLabelProcessEnum OnlyGenerateLabels = (WHSDeferredReceivingPrintLabelProcessEnum)PredefinedFunctions.EnumSymbol2EnumValue("WHSDeferredReceivingPrintLabelProcessEnum", "OnlyGenerateLabels");
    public static readonly WHSDeferredReceivingPrintLabelProcessEnum GenerateAndPrintLabels = (WHSDeferredReceivingPrintLabelProcessEnum)PredefinedFunctions.EnumSymbol2EnumValue("WHSDeferredReceivingPrintLabelProcessEnum", "GenerateAndPrintLabels");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// PriceDiscProductCodeType_Values, WHSProductSelection_Values and WMSJointShippingType_Values each
/// declare a field named All. Each passes a different enum name, so the three fields are separate
/// typed values. Nothing here ties them to the same number, and comparing one with another needs an
/// explicit cast.
/// </summary>
public sealed class PriceDiscProductCodeType_Values
{
    public static readonly PriceDiscProductCodeType Table = (PriceDiscProductCodeType)PredefinedFunctions.EnumSymbol2EnumValue("PriceDiscProductCodeType", "Table");
    public static readonly PriceDiscProductCodeType GroupId = (PriceDiscProductCodeType)PredefinedFunctions.EnumSymbol2EnumValue("PriceDiscProductCodeType", "GroupId");
    public static readonly PriceDiscProductCodeType All = (PriceDiscProductCodeType)PredefinedFunctions.EnumSymbol2EnumValue("PriceDiscProductCodeType", "All");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds three PdsVendorCheckItem handles, all resolved together on first access like the other
/// holders.
/// </summary>
public sealed class PdsVendorCheckItem_Values
{
    public static readonly PdsVendorCheckItem NoCheck = (PdsVendorCheckItem)PredefinedFunctions.EnumSymbol2EnumValue("PdsVendorCheckItem", "NoCheck");
    public static readonly PdsVendorCheckItem WarningOnly = (PdsVendorCheckItem)PredefinedFunctions.EnumSymbol2EnumValue("PdsVendorCheckItem", "WarningOnly");
    public static readonly PdsVendorCheckItem NotAllowed = (PdsVendorCheckItem)PredefinedFunctions.EnumSymbol2EnumValue("PdsVendorCheckItem", "NotAllowed");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// The largest holder in this file. Touching any one of its 22 fields, for example
/// ProjOriginAdjustment_Values.Hour, first runs all 22 lookups from Blank through
/// ProjAdvancedJournal. The first access therefore costs 22 calls, and each later access costs
/// none.
/// </summary>
public sealed class ProjOriginAdjustment_Values
{
    /// <summary>
    /// Blank is just the symbol name passed to the lookup, and its number comes from that call.
    /// Nothing in this file makes it zero or the enum type's default value.
    /// </summary>
    public static readonly ProjOriginAdjustment Blank = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "Blank");
    public static readonly ProjOriginAdjustment GeneralJournal = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "GeneralJournal");
    public static readonly ProjOriginAdjustment Cost = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "Cost");
    public static readonly ProjOriginAdjustment InvoiceJournal = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "InvoiceJournal");
    public static readonly ProjOriginAdjustment InvoiceApprovalJournal = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "InvoiceApprovalJournal");
    public static readonly ProjOriginAdjustment EstimateCost = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "EstimateCost");
    public static readonly ProjOriginAdjustment InvestmentProject = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "InvestmentProject");
    public static readonly ProjOriginAdjustment Journal = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "Journal");
    public static readonly ProjOriginAdjustment EstimateRevenue = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "EstimateRevenue");
    public static readonly ProjOriginAdjustment SMASubscription = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "SMASubscription");
    public static readonly ProjOriginAdjustment Project = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "Project");
    public static readonly ProjOriginAdjustment SalesOrder = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "SalesOrder");
    public static readonly ProjOriginAdjustment InventJournal = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "InventJournal");
    public static readonly ProjOriginAdjustment PurchOrder = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "PurchOrder");
    public static readonly ProjOriginAdjustment Production = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "Production");
    public static readonly ProjOriginAdjustment ProdLine = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "ProdLine");
    public static readonly ProjOriginAdjustment Hour = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "Hour");
    public static readonly ProjOriginAdjustment ExpenseManagement = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "ExpenseManagement");
    public static readonly ProjOriginAdjustment FreeTextInvoice = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "FreeTextInvoice");
    public static readonly ProjOriginAdjustment VendorInvoice = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "VendorInvoice");
    public static readonly ProjOriginAdjustment Timesheets = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "Timesheets");
    /// <summary>
    /// Adding a field for another ProjOriginAdjustment member adds one more lookup to this class's
    /// first-access cost. Its second string must match the member's symbol exactly.
    /// </summary>
    public static readonly ProjOriginAdjustment ProjAdvancedJournal = (ProjOriginAdjustment)PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginAdjustment", "ProjAdvancedJournal");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds five ProjControlPeriodCostGroupCTCMethod handles. The enum name is passed unchanged as the
/// first string of each lookup.
/// </summary>
public sealed class ProjControlPeriodCostGroupCTCMethod_Values
{
    public static readonly ProjControlPeriodCostGroupCTCMethod RemainingEstimate = (ProjControlPeriodCostGroupCTCMethod)PredefinedFunctions.EnumSymbol2EnumValue("ProjControlPeriodCostGroupCTCMethod", "RemainingEstimate");
    public static readonly ProjControlPeriodCostGroupCTCMethod TotalEstimate = (ProjControlPeriodCostGroupCTCMethod)PredefinedFunctions.EnumSymbol2EnumValue("ProjControlPeriodCostGroupCTCMethod", "TotalEstimate");
    public static readonly ProjControlPeriodCostGroupCTCMethod TotalEstimateActual = (ProjControlPeriodCostGroupCTCMethod)PredefinedFunctions.EnumSymbol2EnumValue("ProjControlPeriodCostGroupCTCMethod", "TotalEstimateActual");
    /// <summary>
    /// The field name and its symbol string use the same abbreviated spelling,
    /// TotBudgetMinusActual. The lookup matches the string, not the field name, so renaming only
    /// the field leaves the resolved value unchanged.
    /// </summary>
    public static readonly ProjControlPeriodCostGroupCTCMethod TotBudgetMinusActual = (ProjControlPeriodCostGroupCTCMethod)PredefinedFunctions.EnumSymbol2EnumValue("ProjControlPeriodCostGroupCTCMethod", "TotBudgetMinusActual");
    public static readonly ProjControlPeriodCostGroupCTCMethod WorkProgressPercentage = (ProjControlPeriodCostGroupCTCMethod)PredefinedFunctions.EnumSymbol2EnumValue("ProjControlPeriodCostGroupCTCMethod", "WorkProgressPercentage");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds three ProjSalesPriceMarkup handles. No and Yes are ordinary symbols of this enum, not C#
/// booleans, so they compare only against ProjSalesPriceMarkup values.
/// </summary>
public sealed class ProjSalesPriceMarkup_Values
{
    public static readonly ProjSalesPriceMarkup No = (ProjSalesPriceMarkup)PredefinedFunctions.EnumSymbol2EnumValue("ProjSalesPriceMarkup", "No");
    public static readonly ProjSalesPriceMarkup Yes = (ProjSalesPriceMarkup)PredefinedFunctions.EnumSymbol2EnumValue("ProjSalesPriceMarkup", "Yes");
    public static readonly ProjSalesPriceMarkup MarkupPct = (ProjSalesPriceMarkup)PredefinedFunctions.EnumSymbol2EnumValue("ProjSalesPriceMarkup", "MarkupPct");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds two WHSSkipDefaultItemStatus handles. None is a looked-up symbol, and nothing here makes
/// it equal to default(WHSSkipDefaultItemStatus).
/// </summary>
public sealed class WHSSkipDefaultItemStatus_Values
{
    public static readonly WHSSkipDefaultItemStatus None = (WHSSkipDefaultItemStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSSkipDefaultItemStatus", "None");
    public static readonly WHSSkipDefaultItemStatus TransferOrder = (WHSSkipDefaultItemStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSSkipDefaultItemStatus", "TransferOrder");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds three SoftReserveBlockLevel handles. Ignore, Warning and Block are resolved in that order
/// on first access to the class.
/// </summary>
public sealed class SoftReserveBlockLevel_Values
{
    public static readonly SoftReserveBlockLevel Ignore = (SoftReserveBlockLevel)PredefinedFunctions.EnumSymbol2EnumValue("SoftReserveBlockLevel", "Ignore");
    /// <summary>
    /// This field's symbol is also named Warning in TrvPolicyViolationAction_Values, but the enum
    /// names differ, so the two fields have different types and resolve separately.
    /// </summary>
    public static readonly SoftReserveBlockLevel Warning = (SoftReserveBlockLevel)PredefinedFunctions.EnumSymbol2EnumValue("SoftReserveBlockLevel", "Warning");
    public static readonly SoftReserveBlockLevel Block = (SoftReserveBlockLevel)PredefinedFunctions.EnumSymbol2EnumValue("SoftReserveBlockLevel", "Block");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds two WHSTransferIssueWeightCapturingProcess handles. Both lookups run once, when either
/// field is first read.
/// </summary>
public sealed class WHSTransferIssueWeightCapturingProcess_Values
{
    public static readonly WHSTransferIssueWeightCapturingProcess Picking = (WHSTransferIssueWeightCapturingProcess)PredefinedFunctions.EnumSymbol2EnumValue("WHSTransferIssueWeightCapturingProcess", "Picking");
    public static readonly WHSTransferIssueWeightCapturingProcess Packing = (WHSTransferIssueWeightCapturingProcess)PredefinedFunctions.EnumSymbol2EnumValue("WHSTransferIssueWeightCapturingProcess", "Packing");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds two ResAddedToTeamByFulfillment handles. No and Yes here have a different type from the No
/// and Yes in ProjSalesPriceMarkup_Values, so comparing across them needs a cast.
/// </summary>
public sealed class ResAddedToTeamByFulfillment_Values
{
    public static readonly ResAddedToTeamByFulfillment No = (ResAddedToTeamByFulfillment)PredefinedFunctions.EnumSymbol2EnumValue("ResAddedToTeamByFulfillment", "No");
    public static readonly ResAddedToTeamByFulfillment Yes = (ResAddedToTeamByFulfillment)PredefinedFunctions.EnumSymbol2EnumValue("ResAddedToTeamByFulfillment", "Yes");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds eight AssetStatusLVPFilter handles. Touching any of them, for example Sold, first runs all
/// eight lookups from NoAcquisition through Any.
/// </summary>
public sealed class AssetStatusLVPFilter_Values
{
    public static readonly AssetStatusLVPFilter NoAcquisition = (AssetStatusLVPFilter)PredefinedFunctions.EnumSymbol2EnumValue("AssetStatusLVPFilter", "NoAcquisition");
    public static readonly AssetStatusLVPFilter Open = (AssetStatusLVPFilter)PredefinedFunctions.EnumSymbol2EnumValue("AssetStatusLVPFilter", "Open");
    public static readonly AssetStatusLVPFilter Suspended = (AssetStatusLVPFilter)PredefinedFunctions.EnumSymbol2EnumValue("AssetStatusLVPFilter", "Suspended");
    public static readonly AssetStatusLVPFilter Closed = (AssetStatusLVPFilter)PredefinedFunctions.EnumSymbol2EnumValue("AssetStatusLVPFilter", "Closed");
    public static readonly AssetStatusLVPFilter Sold = (AssetStatusLVPFilter)PredefinedFunctions.EnumSymbol2EnumValue("AssetStatusLVPFilter", "Sold");
    public static readonly AssetStatusLVPFilter Scrapped = (AssetStatusLVPFilter)PredefinedFunctions.EnumSymbol2EnumValue("AssetStatusLVPFilter", "Scrapped");
    public static readonly AssetStatusLVPFilter TransferredToLowValuePool = (AssetStatusLVPFilter)PredefinedFunctions.EnumSymbol2EnumValue("AssetStatusLVPFilter", "TransferredToLowValuePool");
    /// <summary>
    /// Any is a symbol with its own looked-up value, like the others. A comparison with == against
    /// Any matches only Any, not every member.
    /// </summary>
    public static readonly AssetStatusLVPFilter Any = (AssetStatusLVPFilter)PredefinedFunctions.EnumSymbol2EnumValue("AssetStatusLVPFilter", "Any");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds two WhsCustomLabelsPrintButtonsDisplay handles. The enum name is written Whs here, not
/// WHS, and the string must match that spelling.
/// </summary>
public sealed class WhsCustomLabelsPrintButtonsDisplay_Values
{
    public static readonly WhsCustomLabelsPrintButtonsDisplay Never = (WhsCustomLabelsPrintButtonsDisplay)PredefinedFunctions.EnumSymbol2EnumValue("WhsCustomLabelsPrintButtonsDisplay", "Never");
    public static readonly WhsCustomLabelsPrintButtonsDisplay AllForms = (WhsCustomLabelsPrintButtonsDisplay)PredefinedFunctions.EnumSymbol2EnumValue("WhsCustomLabelsPrintButtonsDisplay", "AllForms");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds two WHSWarehouseTransferWeightCapturingMethod handles. Both are resolved once, on first
/// access to this class.
/// </summary>
public sealed class WHSWarehouseTransferWeightCapturingMethod_Values
{
    public static readonly WHSWarehouseTransferWeightCapturingMethod PerPickingQty = (WHSWarehouseTransferWeightCapturingMethod)PredefinedFunctions.EnumSymbol2EnumValue("WHSWarehouseTransferWeightCapturingMethod", "PerPickingQty");
    public static readonly WHSWarehouseTransferWeightCapturingMethod PerCatchWeightUnit = (WHSWarehouseTransferWeightCapturingMethod)PredefinedFunctions.EnumSymbol2EnumValue("WHSWarehouseTransferWeightCapturingMethod", "PerCatchWeightUnit");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds five InventTransferOrderType_BR handles. The _BR suffix belongs to the enum's name, so it
/// appears both in the cast type and in the first string argument.
/// </summary>
public sealed class InventTransferOrderType_BR_Values
{
    public static readonly InventTransferOrderType_BR WarehouseTransfer = (InventTransferOrderType_BR)PredefinedFunctions.EnumSymbol2EnumValue("InventTransferOrderType_BR", "WarehouseTransfer");
    public static readonly InventTransferOrderType_BR FiscalEstablishmentTransfer = (InventTransferOrderType_BR)PredefinedFunctions.EnumSymbol2EnumValue("InventTransferOrderType_BR", "FiscalEstablishmentTransfer");
    public static readonly InventTransferOrderType_BR ThirdPartyTransfer = (InventTransferOrderType_BR)PredefinedFunctions.EnumSymbol2EnumValue("InventTransferOrderType_BR", "ThirdPartyTransfer");
    public static readonly InventTransferOrderType_BR FiscalEstablishmentReturn = (InventTransferOrderType_BR)PredefinedFunctions.EnumSymbol2EnumValue("InventTransferOrderType_BR", "FiscalEstablishmentReturn");
    public static readonly InventTransferOrderType_BR ThirdPartyReturn = (InventTransferOrderType_BR)PredefinedFunctions.EnumSymbol2EnumValue("InventTransferOrderType_BR", "ThirdPartyReturn");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds five SalesDeliveryTimeState handles, resolved from Early through Undefined on first
/// access.
/// </summary>
public sealed class SalesDeliveryTimeState_Values
{
    public static readonly SalesDeliveryTimeState Early = (SalesDeliveryTimeState)PredefinedFunctions.EnumSymbol2EnumValue("SalesDeliveryTimeState", "Early");
    public static readonly SalesDeliveryTimeState OnTime = (SalesDeliveryTimeState)PredefinedFunctions.EnumSymbol2EnumValue("SalesDeliveryTimeState", "OnTime");
    public static readonly SalesDeliveryTimeState Late = (SalesDeliveryTimeState)PredefinedFunctions.EnumSymbol2EnumValue("SalesDeliveryTimeState", "Late");
    /// <summary>
    /// EarlyAndLate is a single symbol with its own value. Nothing in this file builds it from
    /// Early and Late, so test for it with ==, not with a flag check.
    /// </summary>
    public static readonly SalesDeliveryTimeState EarlyAndLate = (SalesDeliveryTimeState)PredefinedFunctions.EnumSymbol2EnumValue("SalesDeliveryTimeState", "EarlyAndLate");
    public static readonly SalesDeliveryTimeState Undefined = (SalesDeliveryTimeState)PredefinedFunctions.EnumSymbol2EnumValue("SalesDeliveryTimeState", "Undefined");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds two WHSProductSelection handles. The first read of All or Selected runs both lookups, and
/// later reads perform none.
/// </summary>
public sealed class WHSProductSelection_Values
{
    public static readonly WHSProductSelection All = (WHSProductSelection)PredefinedFunctions.EnumSymbol2EnumValue("WHSProductSelection", "All");
    public static readonly WHSProductSelection Selected = (WHSProductSelection)PredefinedFunctions.EnumSymbol2EnumValue("WHSProductSelection", "Selected");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds three AgreementState handles. Its Closed field has the AgreementState type, which is
/// distinct from the Closed field in AssetStatusLVPFilter_Values.
/// </summary>
public sealed class AgreementState_Values
{
    public static readonly AgreementState OnHold = (AgreementState)PredefinedFunctions.EnumSymbol2EnumValue("AgreementState", "OnHold");
    public static readonly AgreementState Effective = (AgreementState)PredefinedFunctions.EnumSymbol2EnumValue("AgreementState", "Effective");
    public static readonly AgreementState Closed = (AgreementState)PredefinedFunctions.EnumSymbol2EnumValue("AgreementState", "Closed");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds three LeanProductionFlowVisualizationViewMode handles. They are resolved in the order
/// Location, CycleTime, MaterialTime.
/// </summary>
public sealed class LeanProductionFlowVisualizationViewMode_Values
{
    public static readonly LeanProductionFlowVisualizationViewMode Location = (LeanProductionFlowVisualizationViewMode)PredefinedFunctions.EnumSymbol2EnumValue("LeanProductionFlowVisualizationViewMode", "Location");
    public static readonly LeanProductionFlowVisualizationViewMode CycleTime = (LeanProductionFlowVisualizationViewMode)PredefinedFunctions.EnumSymbol2EnumValue("LeanProductionFlowVisualizationViewMode", "CycleTime");
    public static readonly LeanProductionFlowVisualizationViewMode MaterialTime = (LeanProductionFlowVisualizationViewMode)PredefinedFunctions.EnumSymbol2EnumValue("LeanProductionFlowVisualizationViewMode", "MaterialTime");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds four WMSJointShippingType handles. Its All field is separate from the other All fields in
/// this file, because the enum name passed to the lookup differs.
/// </summary>
public sealed class WMSJointShippingType_Values
{
    public static readonly WMSJointShippingType All = (WMSJointShippingType)PredefinedFunctions.EnumSymbol2EnumValue("WMSJointShippingType", "All");
    public static readonly WMSJointShippingType Customer = (WMSJointShippingType)PredefinedFunctions.EnumSymbol2EnumValue("WMSJointShippingType", "Customer");
    public static readonly WMSJointShippingType Order = (WMSJointShippingType)PredefinedFunctions.EnumSymbol2EnumValue("WMSJointShippingType", "Order");
    public static readonly WMSJointShippingType GroupingInventoryReference = (WMSJointShippingType)PredefinedFunctions.EnumSymbol2EnumValue("WMSJointShippingType", "GroupingInventoryReference");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds two CustVendSecondaryOFACIndicator_US handles. Zero and One are only symbol names passed
/// to the lookup, and the numbers these fields hold come from that call, not from the words.
/// </summary>
public sealed class CustVendSecondaryOFACIndicator_US_Values
{
    public static readonly CustVendSecondaryOFACIndicator_US Zero = (CustVendSecondaryOFACIndicator_US)PredefinedFunctions.EnumSymbol2EnumValue("CustVendSecondaryOFACIndicator_US", "Zero");
    public static readonly CustVendSecondaryOFACIndicator_US One = (CustVendSecondaryOFACIndicator_US)PredefinedFunctions.EnumSymbol2EnumValue("CustVendSecondaryOFACIndicator_US", "One");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds two JmgPayAdjustType handles. Both are resolved once, when either is first read.
/// </summary>
public sealed class JmgPayAdjustType_Values
{
    public static readonly JmgPayAdjustType PayType = (JmgPayAdjustType)PredefinedFunctions.EnumSymbol2EnumValue("JmgPayAdjustType", "PayType");
    public static readonly JmgPayAdjustType PayTime = (JmgPayAdjustType)PredefinedFunctions.EnumSymbol2EnumValue("JmgPayAdjustType", "PayTime");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds two TrvPolicyViolationAction handles. Warning and Error are resolved in declaration order
/// on first access.
/// </summary>
public sealed class TrvPolicyViolationAction_Values
{
    public static readonly TrvPolicyViolationAction Warning = (TrvPolicyViolationAction)PredefinedFunctions.EnumSymbol2EnumValue("TrvPolicyViolationAction", "Warning");
    public static readonly TrvPolicyViolationAction Error = (TrvPolicyViolationAction)PredefinedFunctions.EnumSymbol2EnumValue("TrvPolicyViolationAction", "Error");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds four PurchRFQReplyActivity handles. The lookups run in the order Opened, Unsealed, Saved,
/// Submitted.
/// </summary>
public sealed class PurchRFQReplyActivity_Values
{
    public static readonly PurchRFQReplyActivity Opened = (PurchRFQReplyActivity)PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQReplyActivity", "Opened");
    public static readonly PurchRFQReplyActivity Unsealed = (PurchRFQReplyActivity)PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQReplyActivity", "Unsealed");
    public static readonly PurchRFQReplyActivity Saved = (PurchRFQReplyActivity)PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQReplyActivity", "Saved");
    public static readonly PurchRFQReplyActivity Submitted = (PurchRFQReplyActivity)PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQReplyActivity", "Submitted");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds two InventAgingViewOnly handles. No and View are both symbols of this enum, with numbers
/// supplied by the lookup.
/// </summary>
public sealed class InventAgingViewOnly_Values
{
    public static readonly InventAgingViewOnly No = (InventAgingViewOnly)PredefinedFunctions.EnumSymbol2EnumValue("InventAgingViewOnly", "No");
    public static readonly InventAgingViewOnly View = (InventAgingViewOnly)PredefinedFunctions.EnumSymbol2EnumValue("InventAgingViewOnly", "View");
}

}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{

/// <summary>
/// Holds three RetailCommerceValidatorExecutionStatus handles. The runtime runs each type
/// initializer only once, even when several threads touch the class at the same moment, so reads of
/// these fields need no locking.
/// </summary>
public sealed class RetailCommerceValidatorExecutionStatus_Values
{
    public static readonly RetailCommerceValidatorExecutionStatus NotStarted = (RetailCommerceValidatorExecutionStatus)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorExecutionStatus", "NotStarted");
    public static readonly RetailCommerceValidatorExecutionStatus InProgress = (RetailCommerceValidatorExecutionStatus)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorExecutionStatus", "InProgress");
    public static readonly RetailCommerceValidatorExecutionStatus Finished = (RetailCommerceValidatorExecutionStatus)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorExecutionStatus", "Finished");
}

}
