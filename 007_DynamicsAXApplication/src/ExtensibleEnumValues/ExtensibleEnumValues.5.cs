/*
 * Exposes, for a set of enum types, named values that are looked up at run time rather than fixed
 * when the code is compiled. Each sealed holder class declares one static readonly field per
 * symbol and fills all of them in its static constructor. Each assignment passes the enum's name
 * and the symbol's name to EnumSymbol2EnumValue and casts the result to the enum type. The runtime
 * runs each static constructor once, before the first read of any field of that class, so callers
 * need no setup call. The holder classes share no state and can be used in any order.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Holds thirteen InventReportDimHistoryLogType values, the second largest set here after
    /// WHSDefaultDataField. Reading any one field, for example PurchInvoice, first runs the static
    /// constructor below. That constructor performs all thirteen lookups, so the cost of every
    /// lookup in the class is paid on the first touch of any field.
    /// </summary>
    public sealed class InventReportDimHistoryLogType_Values
    {
        /// <summary>
        /// These are static readonly fields, not const members, so none of them can be used as a
        /// switch case label, an attribute argument or an optional parameter default. Compare
        /// against them with == or an if chain instead.
        /// </summary>
        public static readonly InventReportDimHistoryLogType None;
        public static readonly InventReportDimHistoryLogType PurchPurchaseOrder;
        public static readonly InventReportDimHistoryLogType SalesQuotation;
        public static readonly InventReportDimHistoryLogType ProdJournalBOM;
        public static readonly InventReportDimHistoryLogType ProdJournalProd;
        public static readonly InventReportDimHistoryLogType SalesPackingSlip;
        public static readonly InventReportDimHistoryLogType SalesInvoice;
        public static readonly InventReportDimHistoryLogType DEL_InventPickingList;
        public static readonly InventReportDimHistoryLogType SalesConfirm;
        public static readonly InventReportDimHistoryLogType PurchReceiptList;
        public static readonly InventReportDimHistoryLogType PurchPackingSlip;
        public static readonly InventReportDimHistoryLogType PurchInvoice;
        public static readonly InventReportDimHistoryLogType DEL_PmfJournalCoBy;
        /// <summary>
        /// The runtime guarantees this runs once, and threads that touch the class meanwhile wait
        /// until it finishes. A field declared above but left out here would keep
        /// default(InventReportDimHistoryLogType), the value whose underlying number is 0, without
        /// any error.
        /// </summary>
        static InventReportDimHistoryLogType_Values()
        {
            // If a lookup throws, the exception leaves the static constructor. The runtime then
            // raises TypeInitializationException on this and every later access to the class, so
            // none of its fields can be read at all.
            None = (InventReportDimHistoryLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventReportDimHistoryLogType", "None");
            PurchPurchaseOrder = (InventReportDimHistoryLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventReportDimHistoryLogType", "PurchPurchaseOrder");
            SalesQuotation = (InventReportDimHistoryLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventReportDimHistoryLogType", "SalesQuotation");
            ProdJournalBOM = (InventReportDimHistoryLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventReportDimHistoryLogType", "ProdJournalBOM");
            ProdJournalProd = (InventReportDimHistoryLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventReportDimHistoryLogType", "ProdJournalProd");
            SalesPackingSlip = (InventReportDimHistoryLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventReportDimHistoryLogType", "SalesPackingSlip");
            SalesInvoice = (InventReportDimHistoryLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventReportDimHistoryLogType", "SalesInvoice");
            DEL_InventPickingList = (InventReportDimHistoryLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventReportDimHistoryLogType", "DEL_InventPickingList");
            SalesConfirm = (InventReportDimHistoryLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventReportDimHistoryLogType", "SalesConfirm");
            PurchReceiptList = (InventReportDimHistoryLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventReportDimHistoryLogType", "PurchReceiptList");
            PurchPackingSlip = (InventReportDimHistoryLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventReportDimHistoryLogType", "PurchPackingSlip");
            PurchInvoice = (InventReportDimHistoryLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventReportDimHistoryLogType", "PurchInvoice");
            DEL_PmfJournalCoBy = (InventReportDimHistoryLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventReportDimHistoryLogType", "DEL_PmfJournalCoBy");
        }
    }
    /// <summary>
    /// Holds four IdentificationType_MX values. The symbol Other also appears in
    /// IntrastatPaymentMethod_IT_Values below. The two do not clash, because each lookup passes its
    /// own enum name as the first argument, so the two fields can carry unrelated numbers.
    /// </summary>
    public sealed class IdentificationType_MX_Values
    {
        public static readonly IdentificationType_MX Other;
        public static readonly IdentificationType_MX NationalID;
        public static readonly IdentificationType_MX DriverLicense;
        public static readonly IdentificationType_MX ForeignID;
        /// <summary>
        /// Assigns the four fields in declaration order. No assignment reads another field, so the
        /// order only decides which lookup runs, and possibly fails, first.
        /// </summary>
        static IdentificationType_MX_Values()
        {
            Other = (IdentificationType_MX)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("IdentificationType_MX", "Other");
            NationalID = (IdentificationType_MX)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("IdentificationType_MX", "NationalID");
            DriverLicense = (IdentificationType_MX)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("IdentificationType_MX", "DriverLicense");
            ForeignID = (IdentificationType_MX)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("IdentificationType_MX", "ForeignID");
        }
    }
    /// <summary>
    /// Holds three ProjCDSTransType values. The class has no instance members; the compiler still
    /// gives it a public parameterless constructor, but an instance carries nothing, so use the
    /// static fields through the class name.
    /// </summary>
    public sealed class ProjCDSTransType_Values
    {
        public static readonly ProjCDSTransType Cost;
        public static readonly ProjCDSTransType Sales;
        public static readonly ProjCDSTransType Tax;
        /// <summary>
        /// A first read such as ProjCDSTransType_Values.Tax runs this constructor. It looks up
        /// Cost, Sales and Tax in that order and only then returns Tax.
        /// </summary>
        static ProjCDSTransType_Values()
        {
            Cost = (ProjCDSTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSTransType", "Cost");
            Sales = (ProjCDSTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSTransType", "Sales");
            Tax = (ProjCDSTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjCDSTransType", "Tax");
        }
    }
    /// <summary>
    /// Holds the two WHSQualityProcessingPolicy values. Their numbers come from the lookup, so code
    /// that needs the number behind CreateWorkOnly must read this field rather than assume 0 or 1
    /// from the declaration order.
    /// </summary>
    public sealed class WHSQualityProcessingPolicy_Values
    {
        public static readonly WHSQualityProcessingPolicy CreateWorkOnly;
        public static readonly WHSQualityProcessingPolicy CreateQualityOrder;
        /// <summary>
        /// Both calls repeat the enum name text. Changing that text in one call alone would resolve
        /// that symbol against a different enum name than its sibling.
        /// </summary>
        static WHSQualityProcessingPolicy_Values()
        {
            CreateWorkOnly = (WHSQualityProcessingPolicy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSQualityProcessingPolicy", "CreateWorkOnly");
            CreateQualityOrder = (WHSQualityProcessingPolicy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSQualityProcessingPolicy", "CreateQualityOrder");
        }
    }
    /// <summary>
    /// Holds fifteen WHSDefaultDataField values, the largest set in this namespace, so the first
    /// access to any one of them costs fifteen lookups.
    /// </summary>
    public sealed class WHSDefaultDataField_Values
    {
        public static readonly WHSDefaultDataField Item;
        public static readonly WHSDefaultDataField Qty;
        public static readonly WHSDefaultDataField UOM;
        public static readonly WHSDefaultDataField FromInventStatus;
        public static readonly WHSDefaultDataField ToInventStatus;
        public static readonly WHSDefaultDataField FromLocation;
        public static readonly WHSDefaultDataField ToLocation;
        public static readonly WHSDefaultDataField Color;
        public static readonly WHSDefaultDataField Size;
        public static readonly WHSDefaultDataField Config;
        public static readonly WHSDefaultDataField Style;
        public static readonly WHSDefaultDataField Version;
        public static readonly WHSDefaultDataField Disposition;
        public static readonly WHSDefaultDataField ExpDate;
        public static readonly WHSDefaultDataField ContainerType;
        /// <summary>
        /// The fifteen lookups run one after another. If one fails partway through, the class is
        /// left unusable rather than half filled, because the runtime never exposes the fields of a
        /// type whose static constructor threw.
        /// </summary>
        static WHSDefaultDataField_Values()
        {
            Item = (WHSDefaultDataField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDefaultDataField", "Item");
            Qty = (WHSDefaultDataField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDefaultDataField", "Qty");
            UOM = (WHSDefaultDataField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDefaultDataField", "UOM");
            FromInventStatus = (WHSDefaultDataField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDefaultDataField", "FromInventStatus");
            ToInventStatus = (WHSDefaultDataField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDefaultDataField", "ToInventStatus");
            FromLocation = (WHSDefaultDataField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDefaultDataField", "FromLocation");
            ToLocation = (WHSDefaultDataField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDefaultDataField", "ToLocation");
            Color = (WHSDefaultDataField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDefaultDataField", "Color");
            Size = (WHSDefaultDataField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDefaultDataField", "Size");
            Config = (WHSDefaultDataField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDefaultDataField", "Config");
            Style = (WHSDefaultDataField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDefaultDataField", "Style");
            Version = (WHSDefaultDataField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDefaultDataField", "Version");
            Disposition = (WHSDefaultDataField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDefaultDataField", "Disposition");
            ExpDate = (WHSDefaultDataField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDefaultDataField", "ExpDate");
            ContainerType = (WHSDefaultDataField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDefaultDataField", "ContainerType");
        }
    }
    /// <summary>
    /// Holds seven PdsRebateStatus values. The fields are listed from ToCalculate through Canceled,
    /// but their numbers come from the lookup. An ordering test such as greater-than between two of
    /// them therefore depends on the returned values, not on the order shown here.
    /// </summary>
    public sealed class PdsRebateStatus_Values
    {
        public static readonly PdsRebateStatus ToCalculate;
        public static readonly PdsRebateStatus Calculated;
        public static readonly PdsRebateStatus Approved;
        public static readonly PdsRebateStatus Processed;
        public static readonly PdsRebateStatus MarkForCredit;
        public static readonly PdsRebateStatus Free;
        public static readonly PdsRebateStatus Canceled;
        /// <summary>
        /// Once this finishes, the seven fields can no longer be reassigned by any code, including
        /// code inside this class, because readonly static fields may only be written during static
        /// initialization.
        /// </summary>
        static PdsRebateStatus_Values()
        {
            ToCalculate = (PdsRebateStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateStatus", "ToCalculate");
            Calculated = (PdsRebateStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateStatus", "Calculated");
            Approved = (PdsRebateStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateStatus", "Approved");
            Processed = (PdsRebateStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateStatus", "Processed");
            MarkForCredit = (PdsRebateStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateStatus", "MarkForCredit");
            Free = (PdsRebateStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateStatus", "Free");
            Canceled = (PdsRebateStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateStatus", "Canceled");
        }
    }
    /// <summary>
    /// Holds the two RetailVisualProfileLogOnKeyboardType values, OSKeyboard and Numpad. Both are
    /// filled together on the first read of either one.
    /// </summary>
    public sealed class RetailVisualProfileLogOnKeyboardType_Values
    {
        public static readonly RetailVisualProfileLogOnKeyboardType OSKeyboard;
        public static readonly RetailVisualProfileLogOnKeyboardType Numpad;
        static RetailVisualProfileLogOnKeyboardType_Values()
        {
            OSKeyboard = (RetailVisualProfileLogOnKeyboardType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailVisualProfileLogOnKeyboardType", "OSKeyboard");
            Numpad = (RetailVisualProfileLogOnKeyboardType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailVisualProfileLogOnKeyboardType", "Numpad");
        }
    }
    /// <summary>
    /// Holds the two CurrencyTypeBrief_RU values. Like every field here, they are reached only
    /// through the class name, for example CurrencyTypeBrief_RU_Values.Currency, which keeps them
    /// apart from same-named members elsewhere.
    /// </summary>
    public sealed class CurrencyTypeBrief_RU_Values
    {
        public static readonly CurrencyTypeBrief_RU Standard;
        public static readonly CurrencyTypeBrief_RU Currency;
        static CurrencyTypeBrief_RU_Values()
        {
            Standard = (CurrencyTypeBrief_RU)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CurrencyTypeBrief_RU", "Standard");
            Currency = (CurrencyTypeBrief_RU)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CurrencyTypeBrief_RU", "Currency");
        }
    }
    /// <summary>
    /// Holds three PdsStatus values. Unavailable, Available and NotApplicable are separate symbols
    /// looked up independently, so none of them is derived from the others.
    /// </summary>
    public sealed class PdsStatus_Values
    {
        public static readonly PdsStatus Unavailable;
        public static readonly PdsStatus Available;
        public static readonly PdsStatus NotApplicable;
        static PdsStatus_Values()
        {
            Unavailable = (PdsStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsStatus", "Unavailable");
            Available = (PdsStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsStatus", "Available");
            NotApplicable = (PdsStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsStatus", "NotApplicable");
        }
    }
    /// <summary>
    /// Holds three WHSPrintMode values, filled together on the first access.
    /// </summary>
    public sealed class WHSPrintMode_Values
    {
        public static readonly WHSPrintMode Product;
        public static readonly WHSPrintMode Enumeration;
        public static readonly WHSPrintMode WaveLabelId;
        static WHSPrintMode_Values()
        {
            // For example, the first read of WHSPrintMode_Values.WaveLabelId runs this lookup and
            // the two below it, and only then returns WaveLabelId's value.
            Product = (WHSPrintMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPrintMode", "Product");
            Enumeration = (WHSPrintMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPrintMode", "Enumeration");
            WaveLabelId = (WHSPrintMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPrintMode", "WaveLabelId");
        }
    }
    /// <summary>
    /// Holds three BOMRouteVersionSelect values. SelectedActive and Selected are distinct symbols
    /// with their own lookups; nothing in this class relates one to the other.
    /// </summary>
    public sealed class BOMRouteVersionSelect_Values
    {
        public static readonly BOMRouteVersionSelect Active;
        public static readonly BOMRouteVersionSelect SelectedActive;
        public static readonly BOMRouteVersionSelect Selected;
        static BOMRouteVersionSelect_Values()
        {
            Active = (BOMRouteVersionSelect)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BOMRouteVersionSelect", "Active");
            SelectedActive = (BOMRouteVersionSelect)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BOMRouteVersionSelect", "SelectedActive");
            Selected = (BOMRouteVersionSelect)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BOMRouteVersionSelect", "Selected");
        }
    }
    /// <summary>
    /// Holds three DeductionTypePerson_BR values. Each is assigned once, in its own statement in
    /// the static constructor.
    /// </summary>
    public sealed class DeductionTypePerson_BR_Values
    {
        public static readonly DeductionTypePerson_BR AlimonyPension;
        public static readonly DeductionTypePerson_BR Dependents;
        public static readonly DeductionTypePerson_BR SimplifiedMonthlyDiscount;
        static DeductionTypePerson_BR_Values()
        {
            AlimonyPension = (DeductionTypePerson_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DeductionTypePerson_BR", "AlimonyPension");
            Dependents = (DeductionTypePerson_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DeductionTypePerson_BR", "Dependents");
            SimplifiedMonthlyDiscount = (DeductionTypePerson_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DeductionTypePerson_BR", "SimplifiedMonthlyDiscount");
        }
    }
    /// <summary>
    /// Holds the two CatVendorSiteType values, Production and Staging.
    /// </summary>
    public sealed class CatVendorSiteType_Values
    {
        public static readonly CatVendorSiteType Production;
        public static readonly CatVendorSiteType Staging;
        /// <summary>
        /// If either lookup throws, neither field is available, even the one whose lookup
        /// succeeded.
        /// </summary>
        static CatVendorSiteType_Values()
        {
            Production = (CatVendorSiteType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CatVendorSiteType", "Production");
            Staging = (CatVendorSiteType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CatVendorSiteType", "Staging");
        }
    }
    /// <summary>
    /// Holds four MCRPickingPrompt values. The fields are declared in the same order as the
    /// lookups, which keeps a missing field easy to spot when the two lists are compared.
    /// </summary>
    public sealed class MCRPickingPrompt_Values
    {
        public static readonly MCRPickingPrompt ByCriteria;
        public static readonly MCRPickingPrompt BySalesID;
        public static readonly MCRPickingPrompt ByItem;
        public static readonly MCRPickingPrompt ByContinuity;
        static MCRPickingPrompt_Values()
        {
            ByCriteria = (MCRPickingPrompt)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MCRPickingPrompt", "ByCriteria");
            BySalesID = (MCRPickingPrompt)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MCRPickingPrompt", "BySalesID");
            ByItem = (MCRPickingPrompt)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MCRPickingPrompt", "ByItem");
            ByContinuity = (MCRPickingPrompt)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MCRPickingPrompt", "ByContinuity");
        }
    }
    /// <summary>
    /// Holds three PmfOrderTypeFilter values. The symbol All also appears in
    /// TAMVendRebateItemCode_Values. Each lookup is qualified by its own enum name, so the two All
    /// fields are unrelated.
    /// </summary>
    public sealed class PmfOrderTypeFilter_Values
    {
        public static readonly PmfOrderTypeFilter All;
        public static readonly PmfOrderTypeFilter ProdOrder;
        public static readonly PmfOrderTypeFilter ProcessBatch;
        static PmfOrderTypeFilter_Values()
        {
            All = (PmfOrderTypeFilter)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PmfOrderTypeFilter", "All");
            ProdOrder = (PmfOrderTypeFilter)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PmfOrderTypeFilter", "ProdOrder");
            ProcessBatch = (PmfOrderTypeFilter)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PmfOrderTypeFilter", "ProcessBatch");
        }
    }
    /// <summary>
    /// Holds seven ProjAlertType values. Each field name matches its symbol text character for
    /// character. The lookup goes by that text, so the string, not the field name, decides which
    /// value is fetched.
    /// </summary>
    public sealed class ProjAlertType_Values
    {
        public static readonly ProjAlertType TaskSchedule;
        public static readonly ProjAlertType TaskNoResourceAssignment;
        public static readonly ProjAlertType Budget;
        public static readonly ProjAlertType MissingTimesheets;
        public static readonly ProjAlertType PendingAppoval;
        public static readonly ProjAlertType TaskOverdue;
        public static readonly ProjAlertType PendingExpenseReport;
        /// <summary>
        /// Performs seven lookups on first access. The class exposes nothing else, so any read of
        /// it pays for all seven.
        /// </summary>
        static ProjAlertType_Values()
        {
            TaskSchedule = (ProjAlertType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAlertType", "TaskSchedule");
            TaskNoResourceAssignment = (ProjAlertType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAlertType", "TaskNoResourceAssignment");
            Budget = (ProjAlertType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAlertType", "Budget");
            MissingTimesheets = (ProjAlertType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAlertType", "MissingTimesheets");
            PendingAppoval = (ProjAlertType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAlertType", "PendingAppoval");
            TaskOverdue = (ProjAlertType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAlertType", "TaskOverdue");
            PendingExpenseReport = (ProjAlertType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAlertType", "PendingExpenseReport");
        }
    }
    /// <summary>
    /// Holds three COOPrintOnDocumentType values. SalesOrder also appears in
    /// ProjItemCopyToType_Values. The enum name passed first keeps the two lookups apart.
    /// </summary>
    public sealed class COOPrintOnDocumentType_Values
    {
        public static readonly COOPrintOnDocumentType Invoice;
        public static readonly COOPrintOnDocumentType PackingSlip;
        public static readonly COOPrintOnDocumentType SalesOrder;
        static COOPrintOnDocumentType_Values()
        {
            Invoice = (COOPrintOnDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("COOPrintOnDocumentType", "Invoice");
            PackingSlip = (COOPrintOnDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("COOPrintOnDocumentType", "PackingSlip");
            SalesOrder = (COOPrintOnDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("COOPrintOnDocumentType", "SalesOrder");
        }
    }
    /// <summary>
    /// Holds the two PurchRFQQuestionnaireStatus values, NotStarted and Completed.
    /// </summary>
    public sealed class PurchRFQQuestionnaireStatus_Values
    {
        public static readonly PurchRFQQuestionnaireStatus NotStarted;
        public static readonly PurchRFQQuestionnaireStatus Completed;
        static PurchRFQQuestionnaireStatus_Values()
        {
            NotStarted = (PurchRFQQuestionnaireStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQQuestionnaireStatus", "NotStarted");
            Completed = (PurchRFQQuestionnaireStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQQuestionnaireStatus", "Completed");
        }
    }
    /// <summary>
    /// Holds the two WHSMobileDeviceContainerPackingPolicyCaptureTrackingDimensions values. The
    /// long enum name is repeated as text in both calls and must match exactly in each, since the
    /// lookup is keyed on the text.
    /// </summary>
    public sealed class WHSMobileDeviceContainerPackingPolicyCaptureTrackingDimensions_Values
    {
        public static readonly WHSMobileDeviceContainerPackingPolicyCaptureTrackingDimensions SkipCapturing;
        public static readonly WHSMobileDeviceContainerPackingPolicyCaptureTrackingDimensions CaptureOneByOne;
        static WHSMobileDeviceContainerPackingPolicyCaptureTrackingDimensions_Values()
        {
            SkipCapturing = (WHSMobileDeviceContainerPackingPolicyCaptureTrackingDimensions)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileDeviceContainerPackingPolicyCaptureTrackingDimensions", "SkipCapturing");
            CaptureOneByOne = (WHSMobileDeviceContainerPackingPolicyCaptureTrackingDimensions)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileDeviceContainerPackingPolicyCaptureTrackingDimensions", "CaptureOneByOne");
        }
    }
    /// <summary>
    /// Holds eight RefundReasonCode_BR values. None is also a symbol in
    /// InventReportDimHistoryLogType, SourceDocument_ActivityJournal and
    /// BusinessEventRelievingMethod. Each lookup names its own enum, so the four None fields may
    /// hold different numbers and must not be compared across types.
    /// </summary>
    public sealed class RefundReasonCode_BR_Values
    {
        public static readonly RefundReasonCode_BR None;
        public static readonly RefundReasonCode_BR SaleToAnotherUF;
        public static readonly RefundReasonCode_BR Departure;
        public static readonly RefundReasonCode_BR Loss;
        public static readonly RefundReasonCode_BR Theft;
        public static readonly RefundReasonCode_BR Export;
        public static readonly RefundReasonCode_BR SaleNationalSimple;
        public static readonly RefundReasonCode_BR Others;
        /// <summary>
        /// Eight lookups in declaration order. The cast turns each result into RefundReasonCode_BR,
        /// so the fields can be compared directly with other values of that enum.
        /// </summary>
        static RefundReasonCode_BR_Values()
        {
            None = (RefundReasonCode_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RefundReasonCode_BR", "None");
            SaleToAnotherUF = (RefundReasonCode_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RefundReasonCode_BR", "SaleToAnotherUF");
            Departure = (RefundReasonCode_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RefundReasonCode_BR", "Departure");
            Loss = (RefundReasonCode_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RefundReasonCode_BR", "Loss");
            Theft = (RefundReasonCode_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RefundReasonCode_BR", "Theft");
            Export = (RefundReasonCode_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RefundReasonCode_BR", "Export");
            SaleNationalSimple = (RefundReasonCode_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RefundReasonCode_BR", "SaleNationalSimple");
            Others = (RefundReasonCode_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RefundReasonCode_BR", "Others");
        }
    }
    /// <summary>
    /// Holds four TAMVendRebateItemCode values: Table, GroupId, All and Selection.
    /// </summary>
    public sealed class TAMVendRebateItemCode_Values
    {
        public static readonly TAMVendRebateItemCode Table;
        public static readonly TAMVendRebateItemCode GroupId;
        public static readonly TAMVendRebateItemCode All;
        public static readonly TAMVendRebateItemCode Selection;
        static TAMVendRebateItemCode_Values()
        {
            Table = (TAMVendRebateItemCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMVendRebateItemCode", "Table");
            GroupId = (TAMVendRebateItemCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMVendRebateItemCode", "GroupId");
            All = (TAMVendRebateItemCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMVendRebateItemCode", "All");
            Selection = (TAMVendRebateItemCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMVendRebateItemCode", "Selection");
        }
    }
    /// <summary>
    /// Holds two SourceDocument_ActivityJournal values. One of them, ActivityJournal, is named the
    /// same as the enum's trailing part, but it is resolved like any other symbol.
    /// </summary>
    public sealed class SourceDocument_ActivityJournal_Values
    {
        public static readonly SourceDocument_ActivityJournal None;
        public static readonly SourceDocument_ActivityJournal ActivityJournal;
        static SourceDocument_ActivityJournal_Values()
        {
            None = (SourceDocument_ActivityJournal)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SourceDocument_ActivityJournal", "None");
            ActivityJournal = (SourceDocument_ActivityJournal)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SourceDocument_ActivityJournal", "ActivityJournal");
        }
    }
    /// <summary>
    /// Holds the single ReqItemJournalType value, SafetyStock. Its static constructor has an
    /// expression body, which can hold only one expression. Adding a second field means switching
    /// to a block body with one assignment per field.
    /// </summary>
    public sealed class ReqItemJournalType_Values
    {
        public static readonly ReqItemJournalType SafetyStock;
        static ReqItemJournalType_Values()
            => SafetyStock = (ReqItemJournalType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqItemJournalType", "SafetyStock");
    }
    /// <summary>
    /// Holds three BusinessEventRelievingMethod values: None, Partial and Full.
    /// </summary>
    public sealed class BusinessEventRelievingMethod_Values
    {
        public static readonly BusinessEventRelievingMethod None;
        public static readonly BusinessEventRelievingMethod Partial;
        public static readonly BusinessEventRelievingMethod Full;
        /// <summary>
        /// The three lookups share the enum name text and differ only in the symbol. The first read
        /// of any field runs all three.
        /// </summary>
        static BusinessEventRelievingMethod_Values()
        {
            None = (BusinessEventRelievingMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BusinessEventRelievingMethod", "None");
            Partial = (BusinessEventRelievingMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BusinessEventRelievingMethod", "Partial");
            Full = (BusinessEventRelievingMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BusinessEventRelievingMethod", "Full");
        }
    }
    /// <summary>
    /// Holds three ProjItemCopyToType values: Project, SalesOrder and InventJournal.
    /// </summary>
    public sealed class ProjItemCopyToType_Values
    {
        public static readonly ProjItemCopyToType Project;
        public static readonly ProjItemCopyToType SalesOrder;
        public static readonly ProjItemCopyToType InventJournal;
        static ProjItemCopyToType_Values()
        {
            Project = (ProjItemCopyToType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjItemCopyToType", "Project");
            SalesOrder = (ProjItemCopyToType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjItemCopyToType", "SalesOrder");
            InventJournal = (ProjItemCopyToType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjItemCopyToType", "InventJournal");
        }
    }
    /// <summary>
    /// Holds three IntrastatPaymentMethod_IT values. Its Other field is resolved against this
    /// enum's name and is separate from IdentificationType_MX_Values.Other.
    /// </summary>
    public sealed class IntrastatPaymentMethod_IT_Values
    {
        public static readonly IntrastatPaymentMethod_IT Other;
        public static readonly IntrastatPaymentMethod_IT BillOfExchange;
        public static readonly IntrastatPaymentMethod_IT PromissoryNote;
        /// <summary>
        /// Performs the three lookups in declaration order. As in every holder here, the fields
        /// hold the lookup results from the end of this constructor onward and never change after
        /// that.
        /// </summary>
        static IntrastatPaymentMethod_IT_Values()
        {
            Other = (IntrastatPaymentMethod_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("IntrastatPaymentMethod_IT", "Other");
            BillOfExchange = (IntrastatPaymentMethod_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("IntrastatPaymentMethod_IT", "BillOfExchange");
            PromissoryNote = (IntrastatPaymentMethod_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("IntrastatPaymentMethod_IT", "PromissoryNote");
        }
    }
}
