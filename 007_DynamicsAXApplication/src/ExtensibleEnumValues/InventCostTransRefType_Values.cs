/*
 * Resolves thirteen InventCostTransRefType symbols, from None through ProductionFlow, into static
 * read-only fields when the class is initialized. Code can test an InventCostTransRefType value
 * against a named field here; the fields hold values only and carry no behavior.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventCostTransRefType_Values
    {
        /// <summary>
        /// None is looked up like any other symbol; its numeric value comes from the enum, so a
        /// zero or default InventCostTransRefType is not known to equal this field and should be
        /// compared against it explicitly.
        /// </summary>
        public static readonly Dynamics.AX.Application.InventCostTransRefType None =
            (Dynamics.AX.Application.InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "None");
        public static readonly Dynamics.AX.Application.InventCostTransRefType Purchase =
            (Dynamics.AX.Application.InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "Purchase");
        public static readonly Dynamics.AX.Application.InventCostTransRefType Sales =
            (Dynamics.AX.Application.InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "Sales");
        public static readonly Dynamics.AX.Application.InventCostTransRefType Production =
            (Dynamics.AX.Application.InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "Production");
        public static readonly Dynamics.AX.Application.InventCostTransRefType Transfer =
            (Dynamics.AX.Application.InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "Transfer");
        /// <summary>
        /// InventoryJournal, InventoryRevaluation and WIPRevaluation are three separate symbols
        /// with different spelling and case, and each string must match the enum's symbol name
        /// exactly.
        /// </summary>
        public static readonly Dynamics.AX.Application.InventCostTransRefType InventoryJournal =
            (Dynamics.AX.Application.InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "InventoryJournal");
        public static readonly Dynamics.AX.Application.InventCostTransRefType InventoryRevaluation =
            (Dynamics.AX.Application.InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "InventoryRevaluation");
        public static readonly Dynamics.AX.Application.InventCostTransRefType WIPRevaluation =
            (Dynamics.AX.Application.InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "WIPRevaluation");
        public static readonly Dynamics.AX.Application.InventCostTransRefType QuarantineOrder =
            (Dynamics.AX.Application.InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "QuarantineOrder");
        public static readonly Dynamics.AX.Application.InventCostTransRefType QualityOrder =
            (Dynamics.AX.Application.InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "QualityOrder");
        public static readonly Dynamics.AX.Application.InventCostTransRefType WMSOrder =
            (Dynamics.AX.Application.InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "WMSOrder");
        public static readonly Dynamics.AX.Application.InventCostTransRefType Project =
            (Dynamics.AX.Application.InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "Project");
        /// <summary>
        /// ProductionFlow is the last lookup to run; static field initializers execute top to
        /// bottom, so a field added below it would run after all of these.
        /// </summary>
        public static readonly Dynamics.AX.Application.InventCostTransRefType ProductionFlow =
            (Dynamics.AX.Application.InventCostTransRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransRefType", "ProductionFlow");
    }
}
