/*
 * Holds three EcoResPhysicalDimensionType values, each looked up once by enum name and symbol name
 * through EnumSymbol2EnumValue. Callers reuse the cached fields rather than repeating the string
 * lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class EcoResPhysicalDimensionType_Values
    {
        public static readonly EcoResPhysicalDimensionType Storage = ((EcoResPhysicalDimensionType)(PredefinedFunctions.EnumSymbol2EnumValue(@"EcoResPhysicalDimensionType", @"Storage")));

        public static readonly EcoResPhysicalDimensionType Packing = ((EcoResPhysicalDimensionType)(PredefinedFunctions.EnumSymbol2EnumValue(@"EcoResPhysicalDimensionType", @"Packing")));

        public static readonly EcoResPhysicalDimensionType NestedPacking = ((EcoResPhysicalDimensionType)(PredefinedFunctions.EnumSymbol2EnumValue(@"EcoResPhysicalDimensionType", @"NestedPacking")));
    }
}
