/*
 * Resolves nine PriceType symbols by name into static readonly fields: four ending in Purch, four
 * ending in Sales, and MCRPostageDisc. Each field is cast from the value its own lookup returns.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PriceType_Values
    {
        /// <summary>
        /// Each Purch field has a Sales counterpart below, but the pairs share nothing in code.
        /// Moving a caller from one side to the other means picking the other field, not adjusting
        /// a value.
        /// </summary>
        public static readonly PriceType PricePurch = (PriceType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PriceType", "PricePurch"));
        public static readonly PriceType LineDiscPurch = (PriceType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PriceType", "LineDiscPurch"));
        public static readonly PriceType MultiLineDiscPurch = (PriceType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PriceType", "MultiLineDiscPurch"));
        public static readonly PriceType EndDiscPurch = (PriceType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PriceType", "EndDiscPurch"));
        public static readonly PriceType PriceSales = (PriceType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PriceType", "PriceSales"));
        public static readonly PriceType LineDiscSales = (PriceType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PriceType", "LineDiscSales"));
        public static readonly PriceType MultiLineDiscSales = (PriceType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PriceType", "MultiLineDiscSales"));
        public static readonly PriceType EndDiscSales = (PriceType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PriceType", "EndDiscSales"));
        /// <summary>
        /// MCRPostageDisc falls outside the Purch and Sales pairing and is resolved by its own
        /// lookup.
        /// </summary>
        public static readonly PriceType MCRPostageDisc = (PriceType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PriceType", "MCRPostageDisc"));
    }
}
