/*
 * Holds the three EPCSSProductViewType symbols as static readonly fields whose values are resolved
 * by name at run time through EnumSymbol2EnumValue, not written as numeric literals.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class EPCSSProductViewType_Values
    {
        public static readonly EPCSSProductViewType Product;
        public static readonly EPCSSProductViewType Promotion;
        public static readonly EPCSSProductViewType Startup;

        static EPCSSProductViewType_Values()
        {
            // Arguments are enum name then symbol name; the compiler cannot check either string.
            Product = (EPCSSProductViewType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EPCSSProductViewType", "Product");
            Promotion = (EPCSSProductViewType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EPCSSProductViewType", "Promotion");
            Startup = (EPCSSProductViewType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EPCSSProductViewType", "Startup");
        }
    }
}
