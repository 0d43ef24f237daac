/*
 * Exposes the two TaxIntrastatCountryRegionCacheScope symbols as static readonly fields. Each
 * value is fetched by enum and symbol name when the class's static fields initialize, not written
 * as a constant here.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TaxIntrastatCountryRegionCacheScope_Values
    {
        public static readonly TaxIntrastatCountryRegionCacheScope CountryRegionType = (TaxIntrastatCountryRegionCacheScope)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"TaxIntrastatCountryRegionCacheScope", @"CountryRegionType");
        public static readonly TaxIntrastatCountryRegionCacheScope CountryRegionTypeByState = (TaxIntrastatCountryRegionCacheScope)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"TaxIntrastatCountryRegionCacheScope", @"CountryRegionTypeByState");
    }
}
