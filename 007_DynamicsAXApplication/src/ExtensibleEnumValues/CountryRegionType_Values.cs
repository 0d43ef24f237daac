/*
 * Resolves six CountryRegionType symbols by name into static readonly fields. All six lookups run
 * together in the static initializer, in declaration order, once before any field is first read.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class CountryRegionType_Values
    {
        public static readonly CountryRegionType Domestic = (CountryRegionType)PredefinedFunctions.EnumSymbol2EnumValue("CountryRegionType", "Domestic");
        public static readonly CountryRegionType EU = (CountryRegionType)PredefinedFunctions.EnumSymbol2EnumValue("CountryRegionType", "EU");
        public static readonly CountryRegionType EFTA = (CountryRegionType)PredefinedFunctions.EnumSymbol2EnumValue("CountryRegionType", "EFTA");
        public static readonly CountryRegionType ThirdCountryRegion = (CountryRegionType)PredefinedFunctions.EnumSymbol2EnumValue("CountryRegionType", "ThirdCountryRegion");
        public static readonly CountryRegionType SpecialDomestic = (CountryRegionType)PredefinedFunctions.EnumSymbol2EnumValue("CountryRegionType", "SpecialDomestic");
        /// <summary>
        /// Each line repeats the enum type name and its own symbol name. A new symbol needs a new
        /// field with both strings spelled exactly as defined.
        /// </summary>
        public static readonly CountryRegionType GCC = (CountryRegionType)PredefinedFunctions.EnumSymbol2EnumValue("CountryRegionType", "GCC");
    }
}
