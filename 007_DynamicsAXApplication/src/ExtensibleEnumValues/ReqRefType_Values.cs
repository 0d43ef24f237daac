/*
 * Mirrors the 33 symbols of the ReqRefType enum as static readonly fields, so callers can name
 * them instead of using numbers. The static constructor runs before the first read and fills each
 * field once, calling EnumSymbol2EnumValue with "ReqRefType" and the field's own name and casting
 * the result. The class carries every name in ReqRefTypeTrunc_Values plus DEL_smmQuotation and
 * ConsignmentReplenishmentOrder, but its fields are of a different type.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The class is sealed and holds no instance state. Reading any field is enough to trigger the
    /// static constructor, so no setup call is needed before use.
    /// </summary>
    public sealed class 
        ReqRefType_Values
    {
        /// <summary>
        /// None comes from the lookup like the rest and nothing here fixes it at zero, so a
        /// default-initialized ReqRefType variable need not equal this field.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ReqRefType None;
        public static readonly global::Dynamics.AX.Application.ReqRefType InventOnHand;
        public static readonly global::Dynamics.AX.Application.ReqRefType Purch;
        public static readonly global::Dynamics.AX.Application.ReqRefType Production;
        public static readonly global::Dynamics.AX.Application.ReqRefType Sales;
        public static readonly global::Dynamics.AX.Application.ReqRefType ProdLine;
        public static readonly global::Dynamics.AX.Application.ReqRefType InventJournal;
        public static readonly global::Dynamics.AX.Application.ReqRefType SafetyInvent;
        public static readonly global::Dynamics.AX.Application.ReqRefType InventTransfer;
        public static readonly global::Dynamics.AX.Application.ReqRefType TransferOrderShip;
        public static readonly global::Dynamics.AX.Application.ReqRefType TransferOrderReceive;
        public static readonly global::Dynamics.AX.Application.ReqRefType SalesForecast;
        public static readonly global::Dynamics.AX.Application.ReqRefType BOMPlannedOrder;
        public static readonly global::Dynamics.AX.Application.ReqRefType BOMLine;
        public static readonly global::Dynamics.AX.Application.ReqRefType ItemPlannedOrder;
        public static readonly global::Dynamics.AX.Application.ReqRefType TransferPlannedOrder;
        public static readonly global::Dynamics.AX.Application.ReqRefType TransferDemand;
        /// <summary>
        /// DEL_smmQuotation is declared and resolved like any other symbol, so it remains readable
        /// through this class and can be compared against.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ReqRefType DEL_smmQuotation;
        /// <summary>
        /// From here on, the field order is one position off from ReqRefTypeTrunc_Values. This does
        /// not matter, because every value is looked up by name rather than derived from its
        /// position.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ReqRefType Quarantine;
        public static readonly global::Dynamics.AX.Application.ReqRefType SalesQuotation;
        public static readonly global::Dynamics.AX.Application.ReqRefType Kanban;
        public static readonly global::Dynamics.AX.Application.ReqRefType KanbanLine;
        public static readonly global::Dynamics.AX.Application.ReqRefType PlannedKanban;
        public static readonly global::Dynamics.AX.Application.ReqRefType PlannedKanbanLine;
        public static readonly global::Dynamics.AX.Application.ReqRefType PmfFormulaLine;
        public static readonly global::Dynamics.AX.Application.ReqRefType PmfPlannedProdBatch;
        public static readonly global::Dynamics.AX.Application.ReqRefType PdsExpiredBatch;
        public static readonly global::Dynamics.AX.Application.ReqRefType PmfCoProduct;
        public static readonly global::Dynamics.AX.Application.ReqRefType PlannedIntercompanyDemand;
        public static readonly global::Dynamics.AX.Application.ReqRefType Statement;
        public static readonly global::Dynamics.AX.Application.ReqRefType RequisitionLine;
        public static readonly global::Dynamics.AX.Application.ReqRefType MCRContinuity;
        /// <summary>
        /// ConsignmentReplenishmentOrder has no counterpart in ReqRefTypeTrunc_Values, so a
        /// ReqRefType holding it has no same-named ReqRefTypeTrunc field to map to.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ReqRefType ConsignmentReplenishmentOrder;
        /// <summary>
        /// Runs once per application domain under the runtime's type-initialization lock. If any of
        /// the 33 lookups throws, the whole class fails with TypeInitializationException on this
        /// and every later access, so one bad symbol name makes all the other fields unreachable
        /// too.
        /// </summary>
        static ReqRefType_Values()
        {
            // The strings, not the field names, decide what is resolved. Renaming None on the left
            // still looks up "None", while editing the string changes the lookup, and the compiler
            // checks neither string against the enum.
            None = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "None");
            // The cast gives the result the ReqRefType type, so these fields compare with == only
            // against other ReqRefType values. Comparing one with a ReqRefTypeTrunc value needs an
            // explicit cast.
            InventOnHand = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "InventOnHand");
            Purch = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "Purch");
            Production = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "Production");
            Sales = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "Sales");
            ProdLine = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "ProdLine");
            InventJournal = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "InventJournal");
            SafetyInvent = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "SafetyInvent");
            InventTransfer = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "InventTransfer");
            TransferOrderShip = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "TransferOrderShip");
            TransferOrderReceive = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "TransferOrderReceive");
            SalesForecast = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "SalesForecast");
            BOMPlannedOrder = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "BOMPlannedOrder");
            BOMLine = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "BOMLine");
            ItemPlannedOrder = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "ItemPlannedOrder");
            TransferPlannedOrder = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "TransferPlannedOrder");
            TransferDemand = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "TransferDemand");
            // The string keeps the DEL_ prefix exactly as the field does. It is the string that
            // has to match the enum's symbol; the field name plays no part in the lookup.
            DEL_smmQuotation = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "DEL_smmQuotation");
            Quarantine = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "Quarantine");
            // SalesQuotation and DEL_smmQuotation are distinct symbols with independent lookups,
            // and nothing here links their values.
            SalesQuotation = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "SalesQuotation");
            Kanban = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "Kanban");
            KanbanLine = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "KanbanLine");
            PlannedKanban = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "PlannedKanban");
            PlannedKanbanLine = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "PlannedKanbanLine");
            PmfFormulaLine = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "PmfFormulaLine");
            PmfPlannedProdBatch = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "PmfPlannedProdBatch");
            PdsExpiredBatch = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "PdsExpiredBatch");
            PmfCoProduct = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "PmfCoProduct");
            PlannedIntercompanyDemand = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "PlannedIntercompanyDemand");
            Statement = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "Statement");
            RequisitionLine = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "RequisitionLine");
            MCRContinuity = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "MCRContinuity");
            // This is the last assignment. A new symbol needs both a field declaration and a line
            // here, because an unassigned static readonly field silently keeps the enum type's
            // default value.
            ConsignmentReplenishmentOrder = (global::Dynamics.AX.Application.ReqRefType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefType", "ConsignmentReplenishmentOrder");
        }
    }
}
