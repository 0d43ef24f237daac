/*
 * Resolves four TradeNonStockedConversionIssue symbols by name into static readonly fields cast to
 * the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TradeNonStockedConversionIssue_Values
    {
        /// <summary>
        /// This OpenOrder belongs to TradeNonStockedConversionIssue.
        /// ConsignmentReplenishmentOrderStatus_Values has a field of the same name resolved from a
        /// different enum, and the two have different types.
        /// </summary>
        public static readonly TradeNonStockedConversionIssue OpenOrder = (TradeNonStockedConversionIssue)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeNonStockedConversionIssue", "OpenOrder"));
        public static readonly TradeNonStockedConversionIssue MarkingExists = (TradeNonStockedConversionIssue)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeNonStockedConversionIssue", "MarkingExists"));
        public static readonly TradeNonStockedConversionIssue NotFullyInvoiced = (TradeNonStockedConversionIssue)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeNonStockedConversionIssue", "NotFullyInvoiced"));
        public static readonly TradeNonStockedConversionIssue RecordNotAllowed = (TradeNonStockedConversionIssue)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeNonStockedConversionIssue", "RecordNotAllowed"));
    }
}
