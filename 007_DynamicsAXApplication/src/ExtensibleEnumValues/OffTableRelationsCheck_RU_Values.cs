/*
 * Supplies the All, CustVend and InventLocation members of OffTableRelationsCheck_RU as static
 * readonly fields. Each is set once, when the class initializes, from a run-time lookup that pairs
 * the enum name with the symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class OffTableRelationsCheck_RU_Values
    {
        public static readonly OffTableRelationsCheck_RU All = (OffTableRelationsCheck_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffTableRelationsCheck_RU", "All");
        public static readonly OffTableRelationsCheck_RU CustVend = (OffTableRelationsCheck_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffTableRelationsCheck_RU", "CustVend");
        public static readonly OffTableRelationsCheck_RU InventLocation = (OffTableRelationsCheck_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffTableRelationsCheck_RU", "InventLocation");
    }
}
