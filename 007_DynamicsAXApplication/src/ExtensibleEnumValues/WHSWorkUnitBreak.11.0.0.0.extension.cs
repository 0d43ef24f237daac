/*
 * Resolves the Individual and Consolidate members of WHSWorkUnitBreak by symbol name at type
 * initialization; because they are readonly, they can't serve as case labels.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    public sealed class WHSWorkUnitBreak_Values
    {
        public static readonly WHSWorkUnitBreak Individual = (WHSWorkUnitBreak) EnumSymbol2EnumValue("WHSWorkUnitBreak", "Individual");

        public static readonly WHSWorkUnitBreak Consolidate = (WHSWorkUnitBreak) EnumSymbol2EnumValue("WHSWorkUnitBreak", "Consolidate");
    }
}
