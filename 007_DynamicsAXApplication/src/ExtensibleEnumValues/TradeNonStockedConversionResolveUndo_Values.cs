/*
 * Holds the Resolve and Undo values of TradeNonStockedConversionResolveUndo, both looked up by
 * symbol string during static initialization, so callers can compare against named fields instead
 * of raw numbers.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TradeNonStockedConversionResolveUndo_Values
    {
        public static readonly TradeNonStockedConversionResolveUndo Resolve = (TradeNonStockedConversionResolveUndo)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeNonStockedConversionResolveUndo", "Resolve");

        public static readonly TradeNonStockedConversionResolveUndo Undo = (TradeNonStockedConversionResolveUndo)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeNonStockedConversionResolveUndo", "Undo");

    }
}
