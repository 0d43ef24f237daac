/*
 * Holds five MCRPriceHistoryType members as static readonly fields. Their values are obtained in
 * the static constructor by passing the enum and symbol names to
 * PredefinedFunctions.EnumSymbol2EnumValue, then cast back to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class MCRPriceHistoryType_Values
    {
        public static readonly MCRPriceHistoryType ItemPrice;
        public static readonly MCRPriceHistoryType TradePrice;
        public static readonly MCRPriceHistoryType LineDisc;
        public static readonly MCRPriceHistoryType MultiLineDisc;
        public static readonly MCRPriceHistoryType EndDisc;

        /// <summary>
        /// Runs before the first field read; the five lookups do not depend on one another, so
        /// reordering them changes nothing.
        /// </summary>
        static MCRPriceHistoryType_Values()
        {
            ItemPrice = (MCRPriceHistoryType) PredefinedFunctions.EnumSymbol2EnumValue("MCRPriceHistoryType", "ItemPrice");
            TradePrice = (MCRPriceHistoryType) PredefinedFunctions.EnumSymbol2EnumValue("MCRPriceHistoryType", "TradePrice");
            LineDisc = (MCRPriceHistoryType) PredefinedFunctions.EnumSymbol2EnumValue("MCRPriceHistoryType", "LineDisc");
            MultiLineDisc = (MCRPriceHistoryType) PredefinedFunctions.EnumSymbol2EnumValue("MCRPriceHistoryType", "MultiLineDisc");
            EndDisc = (MCRPriceHistoryType) PredefinedFunctions.EnumSymbol2EnumValue("MCRPriceHistoryType", "EndDisc");
        }
    }
}
