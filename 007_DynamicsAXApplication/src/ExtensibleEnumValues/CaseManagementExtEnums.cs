/*
 * Exposes selected values of several enum types as static readonly fields. Each value is obtained
 * at run time by passing the enum type's name and one symbol name, as two strings, to
 * EnumSymbol2EnumValue and casting the result to that enum type. The sealed classes hold no
 * instance state and never reference one another, so each is a standalone table read by field
 * name. A class runs all its initializers in textual order when the runtime initializes that
 * class. Because the fields are readonly rather than const, they cannot be constant case labels,
 * attribute arguments or default parameter values.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds two symbols of TMSLoadCreationUpdateOrderLinesParametersPolicy. The compiler checks
    /// only the cast type in each initializer, not the two strings, so a renamed enum or symbol is
    /// not caught at build time and only shows up when this class is initialized. If a lookup
    /// throws during initialization, the runtime reports it as a TypeInitializationException on the
    /// first access to any field of the class.
    /// </summary>
    public sealed class TMSLoadCreationUpdateOrderLinesParametersPolicy_Values
    {
        /// <summary>
        /// The enum name appears twice, once in the cast and once as the first string. When copying
        /// this line for a new symbol, both must name the same enum. Otherwise the number looked up
        /// belongs to another enum's symbol but is still cast into this field's type without
        /// complaint.
        /// </summary>
        public static readonly TMSLoadCreationUpdateOrderLinesParametersPolicy AlwaysUpdate = (TMSLoadCreationUpdateOrderLinesParametersPolicy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSLoadCreationUpdateOrderLinesParametersPolicy", "AlwaysUpdate");
        public static readonly TMSLoadCreationUpdateOrderLinesParametersPolicy UseOrderLinesParameters = (TMSLoadCreationUpdateOrderLinesParametersPolicy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSLoadCreationUpdateOrderLinesParametersPolicy", "UseOrderLinesParameters");
    }

    /// <summary>
    /// Holds two symbols of TradeD365SalesFeatureStateType. Callers compare against these fields
    /// with == or if chains, because readonly fields are not constants and switch sections need a
    /// pattern with a when clause to test them.
    /// </summary>
    public sealed class TradeD365SalesFeatureStateType_Values
    {
        public static readonly TradeD365SalesFeatureStateType SalesQuotationD365SalesFeature = (TradeD365SalesFeatureStateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeD365SalesFeatureStateType", "SalesQuotationD365SalesFeature");
        public static readonly TradeD365SalesFeatureStateType SalesD365SalesPriceMasterFeature = (TradeD365SalesFeatureStateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeD365SalesFeatureStateType", "SalesD365SalesPriceMasterFeature");
    }

    /// <summary>
    /// Holds two symbols of RetailDlvModeType. None gets its number from the lookup exactly like
    /// Pickup. Code that needs the None value reads this field rather than assuming a particular
    /// number, since nothing in this class fixes it.
    /// </summary>
    public sealed class RetailDlvModeType_Values
    {
        public static readonly RetailDlvModeType None = (RetailDlvModeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailDlvModeType", "None");
        public static readonly RetailDlvModeType Pickup = (RetailDlvModeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailDlvModeType", "Pickup");
    }

    /// <summary>
    /// Holds a single symbol of CustomerInvoiceOriginType, AgreementInvoiceIntegration. Only this
    /// symbol is reachable through this class. Any other value of the type that callers need must
    /// be obtained by its own lookup or by a field added here with the same two-string pattern.
    /// </summary>
    public sealed class CustomerInvoiceOriginType_Values
    {
        public static readonly CustomerInvoiceOriginType AgreementInvoiceIntegration = (CustomerInvoiceOriginType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustomerInvoiceOriginType", "AgreementInvoiceIntegration");
    }

    /// <summary>
    /// Holds two symbols of InventInventoryDataServiceQueueOperationType, Upsert and Delete. Each
    /// is looked up independently, so adding a third operation means one more initializer line with
    /// the exact symbol spelling. Existing fields and their lookups are unaffected by the addition.
    /// </summary>
    public sealed class InventInventoryDataServiceQueueOperationType_Values
    {
        public static readonly InventInventoryDataServiceQueueOperationType Upsert = (InventInventoryDataServiceQueueOperationType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryDataServiceQueueOperationType", "Upsert");
        public static readonly InventInventoryDataServiceQueueOperationType Delete = (InventInventoryDataServiceQueueOperationType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryDataServiceQueueOperationType", "Delete");
    }

    /// <summary>
    /// Holds two symbols of TradeNonStockedConversionChangeType, None and NotStocked. As with the
    /// other None fields here, the value is whatever the lookup returns, so comparisons go through
    /// this field and not through a literal number.
    /// </summary>
    public sealed class TradeNonStockedConversionChangeType_Values
    {
        public static readonly TradeNonStockedConversionChangeType None = (TradeNonStockedConversionChangeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeNonStockedConversionChangeType", "None");
        public static readonly TradeNonStockedConversionChangeType NotStocked = (TradeNonStockedConversionChangeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeNonStockedConversionChangeType", "NotStocked");
    }

    /// <summary>
    /// Holds three symbols of ConsignmentReplenishmentOrderLineStatus. The numeric order of
    /// OpenOrder, Received and Completed is whatever the lookups return, not their order in this
    /// source. Comparisons such as less-than between these fields depend on those returned numbers.
    /// </summary>
    public sealed class ConsignmentReplenishmentOrderLineStatus_Values
    {
        public static readonly ConsignmentReplenishmentOrderLineStatus OpenOrder = (ConsignmentReplenishmentOrderLineStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ConsignmentReplenishmentOrderLineStatus", "OpenOrder");
        public static readonly ConsignmentReplenishmentOrderLineStatus Received = (ConsignmentReplenishmentOrderLineStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ConsignmentReplenishmentOrderLineStatus", "Received");
        public static readonly ConsignmentReplenishmentOrderLineStatus Completed = (ConsignmentReplenishmentOrderLineStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ConsignmentReplenishmentOrderLineStatus", "Completed");
    }

    /// <summary>
    /// Holds three symbols of TAMFundStatus: Planning, Approved and Closed. Field order here
    /// affects only the order in which the three lookups run during class initialization, not the
    /// values they produce.
    /// </summary>
    public sealed class TAMFundStatus_Values
    {
        public static readonly TAMFundStatus Planning = (TAMFundStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMFundStatus", "Planning");
        public static readonly TAMFundStatus Approved = (TAMFundStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMFundStatus", "Approved");
        public static readonly TAMFundStatus Closed = (TAMFundStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMFundStatus", "Closed");
    }

    /// <summary>
    /// Holds thirty-seven symbols of OriginalDocument, by far the largest table in the file. Since
    /// static initializers run together, the first read of any one field triggers all thirty-seven
    /// lookups in the order written. A lookup that fails anywhere in the list therefore makes every
    /// field of this class unreadable, not just the misspelled one.
    /// </summary>
    public sealed class OriginalDocument_Values
    {
        public static readonly OriginalDocument Cheque = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "Cheque");
        public static readonly OriginalDocument Sales = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "Sales");
        public static readonly OriginalDocument SalesInvoice = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "SalesInvoice");
        public static readonly OriginalDocument Quotation = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "Quotation");
        public static readonly OriginalDocument SalesConfirmation = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "SalesConfirmation");
        public static readonly OriginalDocument SalesPackingSlip = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "SalesPackingSlip");
        public static readonly OriginalDocument PurchaseInvoice = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "PurchaseInvoice");
        public static readonly OriginalDocument Purchase = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "Purchase");
        public static readonly OriginalDocument PurchasePackingSlip = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "PurchasePackingSlip");
        public static readonly OriginalDocument BankDeposit = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "BankDeposit");
        public static readonly OriginalDocument Journal = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "Journal");
        public static readonly OriginalDocument TaxReport = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "TaxReport");
        public static readonly OriginalDocument ProjectTransaction = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "ProjectTransaction");
        public static readonly OriginalDocument ProjectInvoice = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "ProjectInvoice");
        public static readonly OriginalDocument CustBillOfExchange = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "CustBillOfExchange");
        public static readonly OriginalDocument VendPromissoryNote = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "VendPromissoryNote");
        public static readonly OriginalDocument CustInterestNote = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "CustInterestNote");
        public static readonly OriginalDocument CustCollectionLetter = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "CustCollectionLetter");
        public static readonly OriginalDocument Expense = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "Expense");
        public static readonly OriginalDocument FreeTextInvoice = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "FreeTextInvoice");
        /// <summary>
        /// Symbol names with prefixes or suffixes, such as this one and the _RU and _W entries
        /// below, go to the lookup verbatim. They must keep their exact spelling and case here.
        /// </summary>
        public static readonly OriginalDocument RCashDoc = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "RCashDoc");
        public static readonly OriginalDocument InventoryReport_RU = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "InventoryReport_RU");
        public static readonly OriginalDocument InventoryJournal_RU = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "InventoryJournal_RU");
        public static readonly OriginalDocument PrepaymentInvoice_RU = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "PrepaymentInvoice_RU");
        public static readonly OriginalDocument Employee_RU = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "Employee_RU");
        public static readonly OriginalDocument RAssetTrans = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "RAssetTrans");
        public static readonly OriginalDocument RetailSale = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "RetailSale");
        public static readonly OriginalDocument CustomJournal_RU = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "CustomJournal_RU");
        public static readonly OriginalDocument CustomCorrection_RU = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "CustomCorrection_RU");
        /// <summary>
        /// The field name and the second string match on every line of this class. Keeping that
        /// pairing when adding or renaming a symbol lets readers trust the field name to say which
        /// symbol it holds.
        /// </summary>
        public static readonly OriginalDocument CustAdvanceInvoice_W = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "CustAdvanceInvoice_W");
        public static readonly OriginalDocument SalesComplementaryInvoice = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "SalesComplementaryInvoice");
        public static readonly OriginalDocument RPaySheet = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "RPaySheet");
        public static readonly OriginalDocument RPayDeposit = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "RPayDeposit");
        public static readonly OriginalDocument AdvancedLedgerEntry = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "AdvancedLedgerEntry");
        public static readonly OriginalDocument InventClosingAdj = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "InventClosingAdj");
        public static readonly OriginalDocument BankSummarization = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "BankSummarization");
        /// <summary>
        /// Last initializer of the class. A symbol appended after this line is looked up after all
        /// the others but is otherwise independent of them.
        /// </summary>
        public static readonly OriginalDocument CustVendNetting = (OriginalDocument)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OriginalDocument", "CustVendNetting");
    }

    /// <summary>
    /// Holds three symbols of WHSReleaseToWarehouseRule: NotApplicable, AllowPartialReservation and
    /// RequireFullReservation. The three are separate lookups with no shared state. Code choosing
    /// between them must test each field explicitly, since none of them is a constant.
    /// </summary>
    public sealed class WHSReleaseToWarehouseRule_Values
    {
        public static readonly WHSReleaseToWarehouseRule NotApplicable = (WHSReleaseToWarehouseRule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSReleaseToWarehouseRule", "NotApplicable");
        public static readonly WHSReleaseToWarehouseRule AllowPartialReservation = (WHSReleaseToWarehouseRule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSReleaseToWarehouseRule", "AllowPartialReservation");
        public static readonly WHSReleaseToWarehouseRule RequireFullReservation = (WHSReleaseToWarehouseRule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSReleaseToWarehouseRule", "RequireFullReservation");
    }

    /// <summary>
    /// Holds two symbols of SMAItemSetupType, ItemConsumption and ItemRequirement. Both
    /// initializers use the enum name string exactly as in the cast, which the lookup needs to find
    /// the right type.
    /// </summary>
    public sealed class SMAItemSetupType_Values
    {
        public static readonly SMAItemSetupType ItemConsumption = (SMAItemSetupType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMAItemSetupType", "ItemConsumption");
        public static readonly SMAItemSetupType ItemRequirement = (SMAItemSetupType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMAItemSetupType", "ItemRequirement");
    }


    /// <summary>
    /// Holds three symbols of WHSPutawayClusterLocate: Receipt, ClusterClose and UserDirected.
    /// Nothing in this class relates them to one another beyond sharing the enum type. Any
    /// sequencing among them belongs to the code that reads the fields.
    /// </summary>
    public sealed class WHSPutawayClusterLocate_Values
    {
        public static readonly WHSPutawayClusterLocate Receipt = (WHSPutawayClusterLocate)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPutawayClusterLocate", "Receipt");
        public static readonly WHSPutawayClusterLocate ClusterClose = (WHSPutawayClusterLocate)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPutawayClusterLocate", "ClusterClose");
        public static readonly WHSPutawayClusterLocate UserDirected = (WHSPutawayClusterLocate)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPutawayClusterLocate", "UserDirected");
    }

    /// <summary>
    /// Holds two symbols of WHSOutboundSortPositionAssignment, Manual and Automatic. A caller that
    /// tests only one of them treats every other value of the type, including any value not listed
    /// here, as the other branch.
    /// </summary>
    public sealed class WHSOutboundSortPositionAssignment_Values
    {
        public static readonly WHSOutboundSortPositionAssignment Manual = (WHSOutboundSortPositionAssignment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSOutboundSortPositionAssignment", "Manual");
        public static readonly WHSOutboundSortPositionAssignment Automatic = (WHSOutboundSortPositionAssignment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSOutboundSortPositionAssignment", "Automatic");
    }

    /// <summary>
    /// Holds three symbols of WhsLoadLineQuantityOverreceipt: Allow, Block and
    /// BlockForClosedLoadsOnly. Each has its own lookup, so a condition meant to catch both
    /// blocking cases must name both fields. A single comparison matches only one of them.
    /// </summary>
    public sealed class WhsLoadLineQuantityOverreceipt_Values
    {
        public static readonly WhsLoadLineQuantityOverreceipt Allow = (WhsLoadLineQuantityOverreceipt)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WhsLoadLineQuantityOverreceipt", "Allow");
        public static readonly WhsLoadLineQuantityOverreceipt Block = (WhsLoadLineQuantityOverreceipt)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WhsLoadLineQuantityOverreceipt", "Block");
        public static readonly WhsLoadLineQuantityOverreceipt BlockForClosedLoadsOnly = (WhsLoadLineQuantityOverreceipt)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WhsLoadLineQuantityOverreceipt", "BlockForClosedLoadsOnly");
    }

    /// <summary>
    /// Holds three symbols of InventItemPriceCompareLevel: Total, CostGroupType and CostGroupId.
    /// The field named Total here and the one in InventAgingView are different types. Each is
    /// looked up under its own enum name, so they cannot be compared with each other without a
    /// cast.
    /// </summary>
    public sealed class InventItemPriceCompareLevel_Values
    {
        public static readonly InventItemPriceCompareLevel Total = (InventItemPriceCompareLevel)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventItemPriceCompareLevel", "Total");
        public static readonly InventItemPriceCompareLevel CostGroupType = (InventItemPriceCompareLevel)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventItemPriceCompareLevel", "CostGroupType");
        public static readonly InventItemPriceCompareLevel CostGroupId = (InventItemPriceCompareLevel)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventItemPriceCompareLevel", "CostGroupId");
    }

    /// <summary>
    /// Holds five symbols of CFMPaymentRequestWorkflowStatus, from None through Rejected. The
    /// source order reads like a workflow, but the numbers come from the lookups. Code should not
    /// rely on Submitted being numerically between NotSubmitted and Approved unless the returned
    /// values bear that out.
    /// </summary>
    public sealed class CFMPaymentRequestWorkflowStatus_Values
    {
        /// <summary>
        /// None is a distinct symbol with its own lookup, separate from NotSubmitted. A status that
        /// was never set and one that was set to NotSubmitted are compared against different
        /// fields.
        /// </summary>
        public static readonly CFMPaymentRequestWorkflowStatus None = (CFMPaymentRequestWorkflowStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CFMPaymentRequestWorkflowStatus", "None");
        public static readonly CFMPaymentRequestWorkflowStatus NotSubmitted = (CFMPaymentRequestWorkflowStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CFMPaymentRequestWorkflowStatus", "NotSubmitted");
        public static readonly CFMPaymentRequestWorkflowStatus Submitted = (CFMPaymentRequestWorkflowStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CFMPaymentRequestWorkflowStatus", "Submitted");
        public static readonly CFMPaymentRequestWorkflowStatus Approved = (CFMPaymentRequestWorkflowStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CFMPaymentRequestWorkflowStatus", "Approved");
        public static readonly CFMPaymentRequestWorkflowStatus Rejected = (CFMPaymentRequestWorkflowStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CFMPaymentRequestWorkflowStatus", "Rejected");
    }

    /// <summary>
    /// Holds three symbols of InventAgingView: No, View and Total. The field named No is an
    /// ordinary enum value from the lookup, not a boolean. It is compared like the other two
    /// fields.
    /// </summary>
    public sealed class InventAgingView_Values
    {
        public static readonly InventAgingView No = (InventAgingView)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAgingView", "No");
        public static readonly InventAgingView View = (InventAgingView)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAgingView", "View");
        public static readonly InventAgingView Total = (InventAgingView)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAgingView", "Total");
    }

    /// <summary>
    /// Holds two symbols of ProjWorkBreakdownStructureViewMode, Scheduling and CostEstimates. These
    /// are two independent readonly values, and a caller switching between modes reads the field it
    /// needs each time.
    /// </summary>
    public sealed class ProjWorkBreakdownStructureViewMode_Values
    {
        public static readonly ProjWorkBreakdownStructureViewMode Scheduling = (ProjWorkBreakdownStructureViewMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjWorkBreakdownStructureViewMode", "Scheduling");
        public static readonly ProjWorkBreakdownStructureViewMode CostEstimates = (ProjWorkBreakdownStructureViewMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjWorkBreakdownStructureViewMode", "CostEstimates");
    }

    /// <summary>
    /// Holds three symbols of smmCreateOpportunityOptions: Never, Prompt and Always. The three
    /// branches a caller takes on these values are chosen by equality against each field, since
    /// none is usable as a constant case label.
    /// </summary>
    public sealed class smmCreateOpportunityOptions_Values
    {
        public static readonly smmCreateOpportunityOptions Never = (smmCreateOpportunityOptions)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmCreateOpportunityOptions", "Never");
        public static readonly smmCreateOpportunityOptions Prompt = (smmCreateOpportunityOptions)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmCreateOpportunityOptions", "Prompt");
        public static readonly smmCreateOpportunityOptions Always = (smmCreateOpportunityOptions)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmCreateOpportunityOptions", "Always");
    }

    /// <summary>
    /// Holds two symbols of JmgStoppedCompletedStatus, Stopped and Completed. The lookup strings
    /// must match the enum's symbol names exactly. The shorter field names here are not a separate
    /// mapping.
    /// </summary>
    public sealed class JmgStoppedCompletedStatus_Values
    {
        public static readonly JmgStoppedCompletedStatus Stopped = (JmgStoppedCompletedStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgStoppedCompletedStatus", "Stopped");
        public static readonly JmgStoppedCompletedStatus Completed = (JmgStoppedCompletedStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgStoppedCompletedStatus", "Completed");
    }

    /// <summary>
    /// Holds sixteen symbols of WHSCatchWeightTagRegistrationEvent, covering tag, picking,
    /// shipping, packing, container and outbound picking events. All sixteen lookups run together
    /// when the class is first initialized, in the order written.
    /// </summary>
    public sealed class WHSCatchWeightTagRegistrationEvent_Values
    {
        public static readonly WHSCatchWeightTagRegistrationEvent TagCreated = (WHSCatchWeightTagRegistrationEvent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSCatchWeightTagRegistrationEvent", "TagCreated");
        public static readonly WHSCatchWeightTagRegistrationEvent TagUpdated = (WHSCatchWeightTagRegistrationEvent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSCatchWeightTagRegistrationEvent", "TagUpdated");
        public static readonly WHSCatchWeightTagRegistrationEvent TagDeleted = (WHSCatchWeightTagRegistrationEvent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSCatchWeightTagRegistrationEvent", "TagDeleted");
        public static readonly WHSCatchWeightTagRegistrationEvent TagRegistered = (WHSCatchWeightTagRegistrationEvent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSCatchWeightTagRegistrationEvent", "TagRegistered");
        /// <summary>
        /// PickingStarted and OutboundPickingStarted further down are different symbols with
        /// separate lookups. Code handling picking events must name both pairs of started,
        /// completed and cancelled fields if it means to cover both.
        /// </summary>
        public static readonly WHSCatchWeightTagRegistrationEvent PickingStarted = (WHSCatchWeightTagRegistrationEvent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSCatchWeightTagRegistrationEvent", "PickingStarted");
        public static readonly WHSCatchWeightTagRegistrationEvent PickingCompleted = (WHSCatchWeightTagRegistrationEvent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSCatchWeightTagRegistrationEvent", "PickingCompleted");
        public static readonly WHSCatchWeightTagRegistrationEvent PickingCancelled = (WHSCatchWeightTagRegistrationEvent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSCatchWeightTagRegistrationEvent", "PickingCancelled");
        /// <summary>
        /// Shipped and Unshipped are separate values. A check for one does not imply anything about
        /// the other.
        /// </summary>
        public static readonly WHSCatchWeightTagRegistrationEvent Shipped = (WHSCatchWeightTagRegistrationEvent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSCatchWeightTagRegistrationEvent", "Shipped");
        public static readonly WHSCatchWeightTagRegistrationEvent Unshipped = (WHSCatchWeightTagRegistrationEvent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSCatchWeightTagRegistrationEvent", "Unshipped");
        public static readonly WHSCatchWeightTagRegistrationEvent PackingStarted = (WHSCatchWeightTagRegistrationEvent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSCatchWeightTagRegistrationEvent", "PackingStarted");
        public static readonly WHSCatchWeightTagRegistrationEvent PackingCompleted = (WHSCatchWeightTagRegistrationEvent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSCatchWeightTagRegistrationEvent", "PackingCompleted");
        public static readonly WHSCatchWeightTagRegistrationEvent PackingCancelled = (WHSCatchWeightTagRegistrationEvent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSCatchWeightTagRegistrationEvent", "PackingCancelled");
        public static readonly WHSCatchWeightTagRegistrationEvent ContainerUnpacked = (WHSCatchWeightTagRegistrationEvent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSCatchWeightTagRegistrationEvent", "ContainerUnpacked");
        /// <summary>
        /// The outbound picking trio mirrors the picking trio above in naming only. Each field gets
        /// its own number from the lookup, and nothing here links the two sets.
        /// </summary>
        public static readonly WHSCatchWeightTagRegistrationEvent OutboundPickingStarted = (WHSCatchWeightTagRegistrationEvent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSCatchWeightTagRegistrationEvent", "OutboundPickingStarted");
        public static readonly WHSCatchWeightTagRegistrationEvent OutboundPickingCompleted = (WHSCatchWeightTagRegistrationEvent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSCatchWeightTagRegistrationEvent", "OutboundPickingCompleted");
        public static readonly WHSCatchWeightTagRegistrationEvent OutboundPickingCancelled = (WHSCatchWeightTagRegistrationEvent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSCatchWeightTagRegistrationEvent", "OutboundPickingCancelled");
    }
}
