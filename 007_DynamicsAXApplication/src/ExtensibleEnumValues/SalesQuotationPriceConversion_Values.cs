/*
 * Resolves the SalesQuotationPriceConversion symbols Current and Template by enum and symbol name
 * in a static constructor, storing them in static readonly fields that callers compare with ==.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SalesQuotationPriceConversion_Values
    {
        public static readonly SalesQuotationPriceConversion Current;
        public static readonly SalesQuotationPriceConversion Template;

        static SalesQuotationPriceConversion_Values()
        {
            Current = (SalesQuotationPriceConversion)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationPriceConversion", "Current");
            Template = (SalesQuotationPriceConversion)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationPriceConversion", "Template");
        }
    }
}
