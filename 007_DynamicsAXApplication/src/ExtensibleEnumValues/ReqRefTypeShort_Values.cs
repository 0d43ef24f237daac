/*
 * Publishes the ReqRefTypeShort symbols as typed static readonly fields, one per symbol name
 * passed to EnumSymbol2EnumValue. The fields are filled by the type's static field initializers,
 * which run in the order written before the fields are first read, making one lookup per field.
 * Callers use these fields in place of integer literals, since the integer behind each symbol is
 * whatever the lookup returns. Because the fields are readonly rather than const, they cannot be
 * used as constant case labels, so code branching on a ReqRefTypeShort compares with == instead.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Sealed and holding nothing but these static fields, so an instance would carry no state of
    /// its own.
    /// </summary>
    public sealed class ReqRefTypeShort_Values
    {
        /// <summary>
        /// InventOnHand comes first in the file, but its position says nothing about its integer;
        /// the value comes from the lookup by name.
        /// </summary>
        public static readonly ReqRefTypeShort InventOnHand = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "InventOnHand");
        public static readonly ReqRefTypeShort Purch = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "Purch");
        public static readonly ReqRefTypeShort Production = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "Production");
        /// <summary>
        /// Sales, SalesForecast and SalesQuotation each pass their own full symbol string, so each
        /// field gets its own lookup.
        /// </summary>
        public static readonly ReqRefTypeShort Sales = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "Sales");
        public static readonly ReqRefTypeShort ProdLine = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "ProdLine");
        public static readonly ReqRefTypeShort InventJournal = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "InventJournal");
        public static readonly ReqRefTypeShort SafetyInvent = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "SafetyInvent");
        /// <summary>
        /// InventTransfer and the Transfer fields further down, TransferPlannedOrder,
        /// TransferDemand, TransferOrderShip and TransferOrderReceive, are each resolved from their
        /// own symbol string.
        /// </summary>
        public static readonly ReqRefTypeShort InventTransfer = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "InventTransfer");
        public static readonly ReqRefTypeShort SalesForecast = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "SalesForecast");
        /// <summary>
        /// BOMPlannedOrder and ItemPlannedOrder, along with TransferPlannedOrder, are distinct
        /// symbols; nothing in this class groups them together.
        /// </summary>
        public static readonly ReqRefTypeShort BOMPlannedOrder = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "BOMPlannedOrder");
        public static readonly ReqRefTypeShort BOMLine = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "BOMLine");
        public static readonly ReqRefTypeShort ItemPlannedOrder = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "ItemPlannedOrder");
        public static readonly ReqRefTypeShort TransferPlannedOrder = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "TransferPlannedOrder");
        public static readonly ReqRefTypeShort TransferDemand = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "TransferDemand");
        public static readonly ReqRefTypeShort TransferOrderShip = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "TransferOrderShip");
        public static readonly ReqRefTypeShort TransferOrderReceive = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "TransferOrderReceive");
        public static readonly ReqRefTypeShort Quarantine = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "Quarantine");
        public static readonly ReqRefTypeShort SalesQuotation = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "SalesQuotation");
        /// <summary>
        /// Kanban, KanbanLine, PlannedKanban and PlannedKanbanLine are four separate symbols,
        /// paired by name only; this class holds no link between an order field and its line field.
        /// </summary>
        public static readonly ReqRefTypeShort Kanban = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "Kanban");
        public static readonly ReqRefTypeShort KanbanLine = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "KanbanLine");
        public static readonly ReqRefTypeShort PlannedKanban = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "PlannedKanban");
        public static readonly ReqRefTypeShort PlannedKanbanLine = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "PlannedKanbanLine");
        public static readonly ReqRefTypeShort PlannedIntercompanyDemand = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "PlannedIntercompanyDemand");
        /// <summary>
        /// The Pmf and Pds prefixes are kept as written in both field name and symbol string,
        /// PmfCoProduct included.
        /// </summary>
        public static readonly ReqRefTypeShort PmfFormulaLine = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "PmfFormulaLine");
        public static readonly ReqRefTypeShort PmfPlannedProdBatch = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "PmfPlannedProdBatch");
        public static readonly ReqRefTypeShort PdsExpiredBatch = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "PdsExpiredBatch");
        public static readonly ReqRefTypeShort PmfCoProduct = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "PmfCoProduct");
        /// <summary>
        /// ConsignmentReplenishmentOrder is the last initializer to run, as static field
        /// initializers execute in textual order.
        /// </summary>
        public static readonly ReqRefTypeShort ConsignmentReplenishmentOrder = (ReqRefTypeShort) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeShort", "ConsignmentReplenishmentOrder");
    }
}
