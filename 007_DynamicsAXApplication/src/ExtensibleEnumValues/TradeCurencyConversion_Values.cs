/*
 * Exposes the ExchRate and TradeAgreements members of TradeCurencyConversion as readonly statics,
 * each fetched once by symbol name when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TradeCurencyConversion_Values
    {
        public static readonly TradeCurencyConversion ExchRate;
        public static readonly TradeCurencyConversion TradeAgreements;

        static TradeCurencyConversion_Values()
        {
            // The enum name string repeats the type name as spelled.
            ExchRate = (TradeCurencyConversion) PredefinedFunctions.EnumSymbol2EnumValue("TradeCurencyConversion", "ExchRate");
            TradeAgreements = (TradeCurencyConversion) PredefinedFunctions.EnumSymbol2EnumValue("TradeCurencyConversion", "TradeAgreements");
        }
    }
}
