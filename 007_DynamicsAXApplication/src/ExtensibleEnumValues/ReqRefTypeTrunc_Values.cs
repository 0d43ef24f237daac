/*
 * Mirrors the symbols of the ReqRefTypeTrunc enum as 31 static readonly fields, None through
 * MCRContinuity, so code can refer to them by name. The static constructor resolves each field
 * once, passing the string "ReqRefTypeTrunc" and the symbol name to EnumSymbol2EnumValue and
 * casting the result, and the runtime runs it before the first field read. ReqRefType_Values below
 * carries all 31 of these names plus DEL_smmQuotation and ConsignmentReplenishmentOrder, but for
 * the separate ReqRefType enum.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The class is sealed and has no instance members, so it acts purely as a holder for the
    /// static fields. The compiler still supplies a public parameterless constructor, but an
    /// instance exposes nothing.
    /// </summary>
    public sealed class 
        ReqRefTypeTrunc_Values
    {
        /// <summary>
        /// None is resolved like every other symbol and its number comes from the lookup, so code
        /// should not assume it equals zero or the default of ReqRefTypeTrunc.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc None;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc InventOnHand;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc Purch;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc Production;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc Sales;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc ProdLine;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc InventJournal;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc SafetyInvent;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc InventTransfer;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc TransferOrderShip;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc TransferOrderReceive;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc SalesForecast;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc BOMPlannedOrder;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc BOMLine;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc ItemPlannedOrder;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc TransferPlannedOrder;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc TransferDemand;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc Quarantine;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc SalesQuotation;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc Kanban;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc KanbanLine;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc PlannedKanban;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc PlannedKanbanLine;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc PmfFormulaLine;
        /// <summary>
        /// Symbol names are passed exactly as written, prefixes and capitals included, as with
        /// PmfPlannedProdBatch here.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc PmfPlannedProdBatch;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc PdsExpiredBatch;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc PmfCoProduct;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc PlannedIntercompanyDemand;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc Statement;
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc RequisitionLine;
        /// <summary>
        /// Adding a symbol means adding both a field here and a matching assignment in the static
        /// constructor. A static readonly field that is never assigned keeps the default value of
        /// the enum type, and the compiler reports no error for it.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ReqRefTypeTrunc MCRContinuity;
        /// <summary>
        /// The runtime calls this once, before the first read of any field, and makes other threads
        /// wait until it finishes, so readers see all 31 values set. If any lookup throws, the
        /// exception surfaces wrapped in TypeInitializationException, and every later access to the
        /// class fails the same way rather than retrying.
        /// </summary>
        static ReqRefTypeTrunc_Values()
        {
            // Both arguments are plain strings: the first names the enum and the second the
            // symbol. The compiler cannot check them against the enum, and renaming the field on
            // the left does not change what is looked up.
            None = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "None");
            // The cast gives the result the ReqRefTypeTrunc type, so the field can be compared
            // directly with other ReqRefTypeTrunc values.
            InventOnHand = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "InventOnHand");
            Purch = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "Purch");
            Production = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "Production");
            Sales = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "Sales");
            ProdLine = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "ProdLine");
            InventJournal = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "InventJournal");
            SafetyInvent = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "SafetyInvent");
            InventTransfer = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "InventTransfer");
            TransferOrderShip = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "TransferOrderShip");
            TransferOrderReceive = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "TransferOrderReceive");
            SalesForecast = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "SalesForecast");
            BOMPlannedOrder = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "BOMPlannedOrder");
            BOMLine = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "BOMLine");
            ItemPlannedOrder = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "ItemPlannedOrder");
            TransferPlannedOrder = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "TransferPlannedOrder");
            TransferDemand = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "TransferDemand");
            // Each lookup is independent of the others, so one symbol's value has no effect on its
            // neighbours. Quarantine follows TransferDemand here, while ReqRefType_Values places
            // DEL_smmQuotation between them.
            Quarantine = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "Quarantine");
            SalesQuotation = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "SalesQuotation");
            Kanban = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "Kanban");
            KanbanLine = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "KanbanLine");
            PlannedKanban = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "PlannedKanban");
            PlannedKanbanLine = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "PlannedKanbanLine");
            PmfFormulaLine = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "PmfFormulaLine");
            PmfPlannedProdBatch = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "PmfPlannedProdBatch");
            PdsExpiredBatch = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "PdsExpiredBatch");
            PmfCoProduct = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "PmfCoProduct");
            PlannedIntercompanyDemand = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "PlannedIntercompanyDemand");
            Statement = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "Statement");
            RequisitionLine = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "RequisitionLine");
            // The same-named fields in ReqRefType_Values, such as MCRContinuity there, belong to a
            // different enum type and come from a separate lookup. Values from the two classes
            // cannot be compared with == without an explicit cast.
            MCRContinuity = (global::Dynamics.AX.Application.ReqRefTypeTrunc)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqRefTypeTrunc", "MCRContinuity");
        }
    }
}
