using System.Runtime.Remoting.Contexts;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the cost transaction reference type values, one field per symbol, all set during type
    /// initialization.
    /// </summary>
    public sealed class InventCostTransRefType_Values
    {
        /// <summary>
        /// None is looked up like every other field and has no fixed number in this code.
        /// </summary>
        public static readonly global::InventCostTransRefType None =
            (global::InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "None");
        public static readonly global::InventCostTransRefType Purchase =
            (global::InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "Purchase");
        public static readonly global::InventCostTransRefType Sales =
            (global::InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "Sales");
        public static readonly global::InventCostTransRefType Production =
            (global::InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "Production");
        public static readonly global::InventCostTransRefType Transfer =
            (global::InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "Transfer");
        public static readonly global::InventCostTransRefType InventoryJournal =
            (global::InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "InventoryJournal");
        /// <summary>
        /// The inventory and work-in-progress revaluation values are separate symbols, so each one
        /// needs its own string and field.
        /// </summary>
        public static readonly global::InventCostTransRefType InventoryRevaluation =
            (global::InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "InventoryRevaluation");
        public static readonly global::InventCostTransRefType WIPRevaluation =
            (global::InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "WIPRevaluation");
        /// <summary>
        /// The quarantine and quality order values are also distinct and must not be merged or
        /// treated as the same value.
        /// </summary>
        public static readonly global::InventCostTransRefType QuarantineOrder =
            (global::InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "QuarantineOrder");
        public static readonly global::InventCostTransRefType QualityOrder =
            (global::InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "QualityOrder");
        public static readonly global::InventCostTransRefType WMSOrder =
            (global::InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "WMSOrder");
        public static readonly global::InventCostTransRefType Project =
            (global::InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "Project");
        /// <summary>
        /// ProductionFlow and Production are separate symbols; renaming one of them needs only its
        /// own string changed.
        /// </summary>
        public static readonly global::InventCostTransRefType ProductionFlow =
            (global::InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "ProductionFlow");
    }
}
