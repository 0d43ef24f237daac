/*
 * Provides, for each of 21 enum types, a sealed class of static readonly fields. Each field's
 * value comes from passing the enum's name and a symbol name to
 * PredefinedFunctions.EnumSymbol2EnumValue, then casting the result to the enum type. Each class's
 * static constructor fills all of its fields in one pass. The runtime runs that constructor once,
 * before the first read of any field in that class, so no caller sees a field before its lookup
 * has run. The classes share no state and need no call order among them, because each one
 * initializes on its own.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The class holds only static fields, so its values are read through the class name, as in
    /// RDeferralsPostValue_Values.NetBookValue, and no instance is needed to reach them.
    /// </summary>
    public sealed class RDeferralsPostValue_Values
    {
        /// <summary>
        /// The class declares an explicit static constructor, so the runtime runs it at the first
        /// access to one of its fields. If any lookup here throws, the runtime wraps the exception
        /// in a TypeInitializationException, and every later access to the class fails the same
        /// way.
        /// </summary>
        static RDeferralsPostValue_Values() {
            // The first argument names the enum and the second names the member. Both are plain
            // strings, so a typo in either is not caught at compile time and shows up only when
            // this constructor runs.
            None = (RDeferralsPostValue) PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsPostValue", "None");
            NetBookValue = (RDeferralsPostValue) PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsPostValue", "NetBookValue");
            BalanceAcq = (RDeferralsPostValue) PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsPostValue", "BalanceAcq");
            BalanceWriteOff = (RDeferralsPostValue) PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsPostValue", "BalanceWriteOff");
        }

        /// <summary>
        /// Static readonly fields can be assigned only in the static constructor, so once it
        /// finishes these four values stay fixed for the rest of the run.
        /// </summary>
        public static readonly RDeferralsPostValue None;
        public static readonly RDeferralsPostValue NetBookValue;
        public static readonly RDeferralsPostValue BalanceAcq;
        public static readonly RDeferralsPostValue BalanceWriteOff;
    }

    /// <summary>
    /// All six values are resolved in one constructor run, so the first read of, say, Comma also
    /// resolves Semicolon, Point, Tab, Space and DoubleSpace.
    /// </summary>
    public sealed class LedgerBalanceExportFieldSeparator_Values
    {
        static LedgerBalanceExportFieldSeparator_Values() {
            // Each field name matches its symbol string one for one. Renaming a field without
            // changing its string leaves the field holding the value of the old symbol.
            Semicolon = (LedgerBalanceExportFieldSeparator) PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportFieldSeparator", "Semicolon");
            Point = (LedgerBalanceExportFieldSeparator) PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportFieldSeparator", "Point");
            Tab = (LedgerBalanceExportFieldSeparator) PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportFieldSeparator", "Tab");
            Comma = (LedgerBalanceExportFieldSeparator) PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportFieldSeparator", "Comma");
            Space = (LedgerBalanceExportFieldSeparator) PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportFieldSeparator", "Space");
            // DoubleSpace and Space are separate symbols with separate lookups. Nothing here
            // derives one value from the other.
            DoubleSpace = (LedgerBalanceExportFieldSeparator) PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportFieldSeparator", "DoubleSpace");
        }

        public static readonly LedgerBalanceExportFieldSeparator Semicolon;
        public static readonly LedgerBalanceExportFieldSeparator Point;
        public static readonly LedgerBalanceExportFieldSeparator Tab;
        public static readonly LedgerBalanceExportFieldSeparator Comma;
        public static readonly LedgerBalanceExportFieldSeparator Space;
        public static readonly LedgerBalanceExportFieldSeparator DoubleSpace;
    }

    /// <summary>
    /// Three members are resolved in the same way. The cast on each line converts the lookup's
    /// return value to InventCostCostDistribution so the typed readonly field can hold it.
    /// </summary>
    public sealed class InventCostCostDistribution_Values
    {
        static InventCostCostDistribution_Values() {
            CostGroupType = (InventCostCostDistribution) PredefinedFunctions.EnumSymbol2EnumValue("InventCostCostDistribution", "CostGroupType");
            FixVariable = (InventCostCostDistribution) PredefinedFunctions.EnumSymbol2EnumValue("InventCostCostDistribution", "FixVariable");
            Position = (InventCostCostDistribution) PredefinedFunctions.EnumSymbol2EnumValue("InventCostCostDistribution", "Position");
        }

        /// <summary>
        /// These fields are not compile-time constants, so they can be compared with == but cannot
        /// serve as case labels in a switch statement.
        /// </summary>
        public static readonly InventCostCostDistribution CostGroupType;
        public static readonly InventCostCostDistribution FixVariable;
        public static readonly InventCostCostDistribution Position;
    }

    /// <summary>
    /// Comparing a ReqItemTableWizardPurpose against Create or Delete compares it against whatever
    /// values the lookup returned, not against any literal written in this class.
    /// </summary>
    public sealed class ReqItemTableWizardPurpose_Values
    {
        static ReqItemTableWizardPurpose_Values() {
            Create = (ReqItemTableWizardPurpose) PredefinedFunctions.EnumSymbol2EnumValue("ReqItemTableWizardPurpose", "Create");
            Delete = (ReqItemTableWizardPurpose) PredefinedFunctions.EnumSymbol2EnumValue("ReqItemTableWizardPurpose", "Delete");
        }

        public static readonly ReqItemTableWizardPurpose Create;
        public static readonly ReqItemTableWizardPurpose Delete;
    }

    /// <summary>
    /// This is the largest class in the namespace, with 22 fields. All 22 lookups run together on
    /// first access, so the first read pays for every one of them and later reads are plain field
    /// loads.
    /// </summary>
    public sealed class WHSWorkListPageFilter_Values
    {
        /// <summary>
        /// The assignments run top to bottom. If one lookup throws, the fields after it are never
        /// set, but type initialization then fails as a whole, so none of the fields can be read
        /// anyway.
        /// </summary>
        static WHSWorkListPageFilter_Values() {
            OpenPurch = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "OpenPurch");
            ClosedPurch = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "ClosedPurch");
            InProcessPurch = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "InProcessPurch");
            OpenSales = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "OpenSales");
            ClosedSales = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "ClosedSales");
            InProcessSales = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "InProcessSales");
            OpenCycleCount = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "OpenCycleCount");
            ClosedCycleCount = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "ClosedCycleCount");
            InProcessCycleCount = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "InProcessCycleCount");
            // PendingReviewCycleCount is the only symbol in this class that starts with neither
            // Open, Closed nor InProcess. It is looked up exactly like the others.
            PendingReviewCycleCount = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "PendingReviewCycleCount");
            OpenReplen = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "OpenReplen");
            InProcessReplen = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "InProcessReplen");
            ClosedReplen = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "ClosedReplen");
            OpenTransferReceipt = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "OpenTransferReceipt");
            OpenReturn = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "OpenReturn");
            OpenTransferIssue = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "OpenTransferIssue");
            InProcessTransferIssue = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "InProcessTransferIssue");
            OpenInventMovement = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "OpenInventMovement");
            InProcessInventMovement = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "InProcessInventMovement");
            OpenShipment = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "OpenShipment");
            OpenPackedContainerPicking = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "OpenPackedContainerPicking");
            InProcessPackedContainerPicking = (WHSWorkListPageFilter) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkListPageFilter", "InProcessPackedContainerPicking");
        }

        /// <summary>
        /// The declaration order here mirrors the assignment order in the constructor, but no
        /// result depends on it, because no field has an initializer and only the constructor sets
        /// values.
        /// </summary>
        public static readonly WHSWorkListPageFilter OpenPurch;
        public static readonly WHSWorkListPageFilter ClosedPurch;
        public static readonly WHSWorkListPageFilter InProcessPurch;
        public static readonly WHSWorkListPageFilter OpenSales;
        public static readonly WHSWorkListPageFilter ClosedSales;
        public static readonly WHSWorkListPageFilter InProcessSales;
        public static readonly WHSWorkListPageFilter OpenCycleCount;
        public static readonly WHSWorkListPageFilter ClosedCycleCount;
        public static readonly WHSWorkListPageFilter InProcessCycleCount;
        public static readonly WHSWorkListPageFilter PendingReviewCycleCount;
        public static readonly WHSWorkListPageFilter OpenReplen;
        public static readonly WHSWorkListPageFilter InProcessReplen;
        public static readonly WHSWorkListPageFilter ClosedReplen;
        public static readonly WHSWorkListPageFilter OpenTransferReceipt;
        public static readonly WHSWorkListPageFilter OpenReturn;
        public static readonly WHSWorkListPageFilter OpenTransferIssue;
        public static readonly WHSWorkListPageFilter InProcessTransferIssue;
        public static readonly WHSWorkListPageFilter OpenInventMovement;
        public static readonly WHSWorkListPageFilter InProcessInventMovement;
        public static readonly WHSWorkListPageFilter OpenShipment;
        public static readonly WHSWorkListPageFilter OpenPackedContainerPicking;
        public static readonly WHSWorkListPageFilter InProcessPackedContainerPicking;
    }

    /// <summary>
    /// PostingDate and DocumentDate are each looked up once and then reused from their fields on
    /// every later read.
    /// </summary>
    public sealed class FillVATDueDateBasedOn_Values
    {
        static FillVATDueDateBasedOn_Values() {
            PostingDate = (FillVATDueDateBasedOn) PredefinedFunctions.EnumSymbol2EnumValue("FillVATDueDateBasedOn", "PostingDate");
            DocumentDate = (FillVATDueDateBasedOn) PredefinedFunctions.EnumSymbol2EnumValue("FillVATDueDateBasedOn", "DocumentDate");
        }

        public static readonly FillVATDueDateBasedOn PostingDate;
        public static readonly FillVATDueDateBasedOn DocumentDate;
    }

    /// <summary>
    /// The class follows the same pattern as the others: look up by enum and symbol name, cast, and
    /// store in a readonly field.
    /// </summary>
    public sealed class JmgTerminalInsertMode_Values
    {
        static JmgTerminalInsertMode_Values() {
            // The strings StartStart and StartStop differ only in their last part, so a slip
            // between them would silently swap the two fields' values with no error at any point.
            StartStart = (JmgTerminalInsertMode) PredefinedFunctions.EnumSymbol2EnumValue("JmgTerminalInsertMode", "StartStart");
            StartStop = (JmgTerminalInsertMode) PredefinedFunctions.EnumSymbol2EnumValue("JmgTerminalInsertMode", "StartStop");
        }

        public static readonly JmgTerminalInsertMode StartStart;
        public static readonly JmgTerminalInsertMode StartStop;
    }

    /// <summary>
    /// With only one member, the static constructor is written as an expression body. It behaves
    /// the same as a block body and still runs once, before the first read of SalesOrder.
    /// </summary>
    public sealed class WHSSourceOrderDocumentType_Values
    {
        static WHSSourceOrderDocumentType_Values() => SalesOrder = (WHSSourceOrderDocumentType) PredefinedFunctions.EnumSymbol2EnumValue("WHSSourceOrderDocumentType", "SalesOrder");

        public static readonly WHSSourceOrderDocumentType SalesOrder;
    }

    /// <summary>
    /// Nine values are resolved on first access. Reading any single rule, such as AllowUse,
    /// triggers all nine lookups.
    /// </summary>
    public sealed class ProjStatusRule_Values
    {
        static ProjStatusRule_Values() {
            AllowUse = (ProjStatusRule) PredefinedFunctions.EnumSymbol2EnumValue("ProjStatusRule", "AllowUse");
            CreateForecast = (ProjStatusRule) PredefinedFunctions.EnumSymbol2EnumValue("ProjStatusRule", "CreateForecast");
            CreateQuotation = (ProjStatusRule) PredefinedFunctions.EnumSymbol2EnumValue("ProjStatusRule", "CreateQuotation");
            CreateEstimate = (ProjStatusRule) PredefinedFunctions.EnumSymbol2EnumValue("ProjStatusRule", "CreateEstimate");
            CreateItemTask = (ProjStatusRule) PredefinedFunctions.EnumSymbol2EnumValue("ProjStatusRule", "CreateItemTask");
            CreateJournal = (ProjStatusRule) PredefinedFunctions.EnumSymbol2EnumValue("ProjStatusRule", "CreateJournal");
            CreateInvoiceProposal = (ProjStatusRule) PredefinedFunctions.EnumSymbol2EnumValue("ProjStatusRule", "CreateInvoiceProposal");
            ReverseEliminate = (ProjStatusRule) PredefinedFunctions.EnumSymbol2EnumValue("ProjStatusRule", "ReverseEliminate");
            // CreateBeginningBalance is the last assignment. A new member needs both a field and a
            // matching line here; without the line, the field keeps the default value of the enum
            // type and no error is raised.
            CreateBeginningBalance = (ProjStatusRule) PredefinedFunctions.EnumSymbol2EnumValue("ProjStatusRule", "CreateBeginningBalance");
        }

        public static readonly ProjStatusRule AllowUse;
        public static readonly ProjStatusRule CreateForecast;
        public static readonly ProjStatusRule CreateQuotation;
        public static readonly ProjStatusRule CreateEstimate;
        public static readonly ProjStatusRule CreateItemTask;
        public static readonly ProjStatusRule CreateJournal;
        public static readonly ProjStatusRule CreateInvoiceProposal;
        public static readonly ProjStatusRule ReverseEliminate;
        public static readonly ProjStatusRule CreateBeginningBalance;
    }

    /// <summary>
    /// CostRollup and CostSheet are read as CostSheetPanelView_Values.CostRollup and
    /// CostSheetPanelView_Values.CostSheet. Because they are readonly fields rather than constants,
    /// code can test them with == or if chains but not as switch case constants.
    /// </summary>
    public sealed class CostSheetPanelView_Values
    {
        static CostSheetPanelView_Values() {
            CostRollup = (CostSheetPanelView) PredefinedFunctions.EnumSymbol2EnumValue("CostSheetPanelView", "CostRollup");
            CostSheet = (CostSheetPanelView) PredefinedFunctions.EnumSymbol2EnumValue("CostSheetPanelView", "CostSheet");
        }

        public static readonly CostSheetPanelView CostRollup;
        public static readonly CostSheetPanelView CostSheet;
    }

    /// <summary>
    /// Each of the three lines is independent of the others, so their order inside the constructor
    /// does not change any field's value.
    /// </summary>
    public sealed class ModuleInventPurchSales_Values
    {
        static ModuleInventPurchSales_Values() {
            Invent = (ModuleInventPurchSales) PredefinedFunctions.EnumSymbol2EnumValue("ModuleInventPurchSales", "Invent");
            Purch = (ModuleInventPurchSales) PredefinedFunctions.EnumSymbol2EnumValue("ModuleInventPurchSales", "Purch");
            Sales = (ModuleInventPurchSales) PredefinedFunctions.EnumSymbol2EnumValue("ModuleInventPurchSales", "Sales");
        }

        public static readonly ModuleInventPurchSales Invent;
        public static readonly ModuleInventPurchSales Purch;
        public static readonly ModuleInventPurchSales Sales;
    }

    /// <summary>
    /// None, BOM, Route and BOMRoute are four separate symbols, each looked up on its own. Nothing
    /// here builds BOMRoute out of the BOM and Route values.
    /// </summary>
    public sealed class ReqBOMRouteCreated_Values
    {
        static ReqBOMRouteCreated_Values() {
            None = (ReqBOMRouteCreated) PredefinedFunctions.EnumSymbol2EnumValue("ReqBOMRouteCreated", "None");
            BOM = (ReqBOMRouteCreated) PredefinedFunctions.EnumSymbol2EnumValue("ReqBOMRouteCreated", "BOM");
            Route = (ReqBOMRouteCreated) PredefinedFunctions.EnumSymbol2EnumValue("ReqBOMRouteCreated", "Route");
            BOMRoute = (ReqBOMRouteCreated) PredefinedFunctions.EnumSymbol2EnumValue("ReqBOMRouteCreated", "BOMRoute");
        }

        public static readonly ReqBOMRouteCreated None;
        public static readonly ReqBOMRouteCreated BOM;
        public static readonly ReqBOMRouteCreated Route;
        public static readonly ReqBOMRouteCreated BOMRoute;
    }

    /// <summary>
    /// All is just another symbol, looked up like the rest. This class does not treat it as
    /// covering the other four values.
    /// </summary>
    public sealed class WhsWorkProcess_Values
    {
        static WhsWorkProcess_Values() {
            All = (WhsWorkProcess) PredefinedFunctions.EnumSymbol2EnumValue("WhsWorkProcess", "All");
            LicensePlateReceiving = (WhsWorkProcess) PredefinedFunctions.EnumSymbol2EnumValue("WhsWorkProcess", "LicensePlateReceiving");
            LoadItemReceiving = (WhsWorkProcess) PredefinedFunctions.EnumSymbol2EnumValue("WhsWorkProcess", "LoadItemReceiving");
            PurchaseLineReceiving = (WhsWorkProcess) PredefinedFunctions.EnumSymbol2EnumValue("WhsWorkProcess", "PurchaseLineReceiving");
            PurchaseItemReceiving = (WhsWorkProcess) PredefinedFunctions.EnumSymbol2EnumValue("WhsWorkProcess", "PurchaseItemReceiving");
        }

        public static readonly WhsWorkProcess All;
        public static readonly WhsWorkProcess LicensePlateReceiving;
        public static readonly WhsWorkProcess LoadItemReceiving;
        public static readonly WhsWorkProcess PurchaseLineReceiving;
        public static readonly WhsWorkProcess PurchaseItemReceiving;
    }

    /// <summary>
    /// Because resolution happens on first access, merely loading this class's assembly does no
    /// lookups. They happen only when code first reads Flat, PerUOM, Percent or FuelSurcharge.
    /// </summary>
    public sealed class TMSFeeType_Values
    {
        static TMSFeeType_Values() {
            Flat = (TMSFeeType) PredefinedFunctions.EnumSymbol2EnumValue("TMSFeeType", "Flat");
            PerUOM = (TMSFeeType) PredefinedFunctions.EnumSymbol2EnumValue("TMSFeeType", "PerUOM");
            Percent = (TMSFeeType) PredefinedFunctions.EnumSymbol2EnumValue("TMSFeeType", "Percent");
            FuelSurcharge = (TMSFeeType) PredefinedFunctions.EnumSymbol2EnumValue("TMSFeeType", "FuelSurcharge");
        }

        public static readonly TMSFeeType Flat;
        public static readonly TMSFeeType PerUOM;
        public static readonly TMSFeeType Percent;
        public static readonly TMSFeeType FuelSurcharge;
    }

    /// <summary>
    /// All twenty fields are set in one constructor run. Several symbols share prefixes, such as
    /// Accountant and AccountantJ, or TransResp and its three longer forms, so when editing, check
    /// each string against its field name.
    /// </summary>
    public sealed class OffPosition_RU_Values
    {
        static OffPosition_RU_Values() {
            Director = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "Director");
            Accountant = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "Accountant");
            Cashier = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "Cashier");
            Filler = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "Filler");
            Supplier = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "Supplier");
            Acceptor = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "Acceptor");
            Taker = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "Taker");
            Requester = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "Requester");
            Manager = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "Manager");
            Chairman = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "Chairman");
            Member = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "Member");
            InCharge = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "InCharge");
            Responsible = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "Responsible");
            AccountantJ = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "AccountantJ");
            Representative = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "Representative");
            Controller = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "Controller");
            // TransResp and the three TransResp symbols that follow are four distinct lookups. No
            // value is built by combining a shorter symbol with a suffix.
            TransResp = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "TransResp");
            TransRespCust = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "TransRespCust");
            TransRespVend = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "TransRespVend");
            TransRespCarrier = (OffPosition_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffPosition_RU", "TransRespCarrier");
        }

        public static readonly OffPosition_RU Director;
        public static readonly OffPosition_RU Accountant;
        public static readonly OffPosition_RU Cashier;
        public static readonly OffPosition_RU Filler;
        public static readonly OffPosition_RU Supplier;
        public static readonly OffPosition_RU Acceptor;
        public static readonly OffPosition_RU Taker;
        public static readonly OffPosition_RU Requester;
        public static readonly OffPosition_RU Manager;
        public static readonly OffPosition_RU Chairman;
        public static readonly OffPosition_RU Member;
        public static readonly OffPosition_RU InCharge;
        public static readonly OffPosition_RU Responsible;
        public static readonly OffPosition_RU AccountantJ;
        public static readonly OffPosition_RU Representative;
        public static readonly OffPosition_RU Controller;
        public static readonly OffPosition_RU TransResp;
        public static readonly OffPosition_RU TransRespCust;
        public static readonly OffPosition_RU TransRespVend;
        public static readonly OffPosition_RU TransRespCarrier;
    }

    /// <summary>
    /// Project and Category are resolved together the first time either one is read.
    /// </summary>
    public sealed class ProjLinePropertySearch_Values
    {
        static ProjLinePropertySearch_Values() {
            Project = (ProjLinePropertySearch) PredefinedFunctions.EnumSymbol2EnumValue("ProjLinePropertySearch", "Project");
            Category = (ProjLinePropertySearch) PredefinedFunctions.EnumSymbol2EnumValue("ProjLinePropertySearch", "Category");
        }

        public static readonly ProjLinePropertySearch Project;
        public static readonly ProjLinePropertySearch Category;
    }

    /// <summary>
    /// The enum name passed as the first argument must match LeanPlanJobReferenceTypes exactly,
    /// including the plural ending, or each lookup asks for a different enum.
    /// </summary>
    public sealed class LeanPlanJobReferenceTypes_Values
    {
        static LeanPlanJobReferenceTypes_Values() {
            LineNumber = (LeanPlanJobReferenceTypes) PredefinedFunctions.EnumSymbol2EnumValue("LeanPlanJobReferenceTypes", "LineNumber");
            KanbanJob = (LeanPlanJobReferenceTypes) PredefinedFunctions.EnumSymbol2EnumValue("LeanPlanJobReferenceTypes", "KanbanJob");
        }

        public static readonly LeanPlanJobReferenceTypes LineNumber;
        public static readonly LeanPlanJobReferenceTypes KanbanJob;
    }

    /// <summary>
    /// No and SubLedger are ordinary looked-up values. Compare against CostBreakdown_Values.No
    /// rather than assuming No is the enum's zero value, because its value comes from the lookup.
    /// </summary>
    public sealed class CostBreakdown_Values
    {
        static CostBreakdown_Values() {
            No = (CostBreakdown) PredefinedFunctions.EnumSymbol2EnumValue("CostBreakdown", "No");
            SubLedger = (CostBreakdown) PredefinedFunctions.EnumSymbol2EnumValue("CostBreakdown", "SubLedger");
        }

        public static readonly CostBreakdown No;
        public static readonly CostBreakdown SubLedger;
    }

    /// <summary>
    /// The digits in Profit1 to Profit3 are part of the symbol names, not indexes. The code never
    /// derives one of these values from another or from Standard.
    /// </summary>
    public sealed class CostProfitSet_Values
    {
        static CostProfitSet_Values() {
            Standard = (CostProfitSet) PredefinedFunctions.EnumSymbol2EnumValue("CostProfitSet", "Standard");
            Profit1 = (CostProfitSet) PredefinedFunctions.EnumSymbol2EnumValue("CostProfitSet", "Profit1");
            Profit2 = (CostProfitSet) PredefinedFunctions.EnumSymbol2EnumValue("CostProfitSet", "Profit2");
            Profit3 = (CostProfitSet) PredefinedFunctions.EnumSymbol2EnumValue("CostProfitSet", "Profit3");
        }

        public static readonly CostProfitSet Standard;
        public static readonly CostProfitSet Profit1;
        public static readonly CostProfitSet Profit2;
        public static readonly CostProfitSet Profit3;
    }

    /// <summary>
    /// The six values include All. Each is a distinct lookup, and no value is computed from the
    /// others.
    /// </summary>
    public sealed class ProjAllTrxType_Values
    {
        static ProjAllTrxType_Values() {
            All = (ProjAllTrxType) PredefinedFunctions.EnumSymbol2EnumValue("ProjAllTrxType", "All");
            Hours = (ProjAllTrxType) PredefinedFunctions.EnumSymbol2EnumValue("ProjAllTrxType", "Hours");
            Expenses = (ProjAllTrxType) PredefinedFunctions.EnumSymbol2EnumValue("ProjAllTrxType", "Expenses");
            Items = (ProjAllTrxType) PredefinedFunctions.EnumSymbol2EnumValue("ProjAllTrxType", "Items");
            Fees = (ProjAllTrxType) PredefinedFunctions.EnumSymbol2EnumValue("ProjAllTrxType", "Fees");
            Revenues = (ProjAllTrxType) PredefinedFunctions.EnumSymbol2EnumValue("ProjAllTrxType", "Revenues");
        }

        public static readonly ProjAllTrxType All;
        public static readonly ProjAllTrxType Hours;
        public static readonly ProjAllTrxType Expenses;
        public static readonly ProjAllTrxType Items;
        public static readonly ProjAllTrxType Fees;
        public static readonly ProjAllTrxType Revenues;
    }

    /// <summary>
    /// AllowReuse and PreventReuse are each looked up once and, like every field in this namespace,
    /// are never reassigned after the static constructor finishes.
    /// </summary>
    public sealed class WHSTransitWarehouseLicensePlatePolicy_Values
    {
        static WHSTransitWarehouseLicensePlatePolicy_Values() {
            AllowReuse = (WHSTransitWarehouseLicensePlatePolicy) PredefinedFunctions.EnumSymbol2EnumValue("WHSTransitWarehouseLicensePlatePolicy", "AllowReuse");
            PreventReuse = (WHSTransitWarehouseLicensePlatePolicy) PredefinedFunctions.EnumSymbol2EnumValue("WHSTransitWarehouseLicensePlatePolicy", "PreventReuse");
        }

        public static readonly WHSTransitWarehouseLicensePlatePolicy AllowReuse;
        public static readonly WHSTransitWarehouseLicensePlatePolicy PreventReuse;
    }
}
