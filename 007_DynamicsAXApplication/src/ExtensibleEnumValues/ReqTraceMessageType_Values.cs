/*
 * Resolves the fourteen ReqTraceMessageType symbols to typed values through runtime name lookup
 * when the class is initialized. The initializers execute in textual order, from FindOpenReceipt
 * through ActionShiftQuantity, and reading any one field triggers all fourteen lookups. Each
 * result is cast to ReqTraceMessageType and cannot be reassigned afterwards.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'ReqTraceMessageType'
    /// </summary>
    public sealed class ReqTraceMessageType_Values
    {
        /// <summary>
        /// The enum name string is repeated in every initializer; renaming the enum means updating
        /// all fourteen strings and casts together.
        /// </summary>
        public static readonly ReqTraceMessageType FindOpenReceipt = (ReqTraceMessageType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqTraceMessageType", "FindOpenReceipt");

        public static readonly ReqTraceMessageType IssueMustBeCovered = (ReqTraceMessageType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqTraceMessageType", "IssueMustBeCovered");

        public static readonly ReqTraceMessageType ReceiptFound = (ReqTraceMessageType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqTraceMessageType", "ReceiptFound");

        /// <summary>
        /// ReceiptFound and NoReceiptFound are separate symbols; the code does not derive one value
        /// from the other.
        /// </summary>
        public static readonly ReqTraceMessageType NoReceiptFound = (ReqTraceMessageType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqTraceMessageType", "NoReceiptFound");

        public static readonly ReqTraceMessageType CreatingNewPlannedOrder = (ReqTraceMessageType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqTraceMessageType", "CreatingNewPlannedOrder");

        public static readonly ReqTraceMessageType IssuePeggedToReceipt = (ReqTraceMessageType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqTraceMessageType", "IssuePeggedToReceipt");

        public static readonly ReqTraceMessageType RescheduleOrderFuture = (ReqTraceMessageType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqTraceMessageType", "RescheduleOrderFuture");

        public static readonly ReqTraceMessageType FutureDateTransfer = (ReqTraceMessageType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqTraceMessageType", "FutureDateTransfer");

        /// <summary>
        /// The three FutureDate symbols differ only in their endings, so a copied line with the
        /// wrong string still compiles and is not caught until runtime.
        /// </summary>
        public static readonly ReqTraceMessageType FutureDateBasedOnReceipt = (ReqTraceMessageType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqTraceMessageType", "FutureDateBasedOnReceipt");

        public static readonly ReqTraceMessageType FutureDateForReceipt = (ReqTraceMessageType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqTraceMessageType", "FutureDateForReceipt");

        /// <summary>
        /// ExplodePO keeps the symbol's capitalization exactly in the lookup string.
        /// </summary>
        public static readonly ReqTraceMessageType ExplodePO = (ReqTraceMessageType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqTraceMessageType", "ExplodePO");

        public static readonly ReqTraceMessageType ActionFindIssuesForReceipt = (ReqTraceMessageType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqTraceMessageType", "ActionFindIssuesForReceipt");

        public static readonly ReqTraceMessageType ActionCalcTransSum = (ReqTraceMessageType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqTraceMessageType", "ActionCalcTransSum");

        /// <summary>
        /// Readonly fields cannot be case labels, so code that branches on these message types
        /// tests with equality instead of a switch over constants.
        /// </summary>
        public static readonly ReqTraceMessageType ActionShiftQuantity = (ReqTraceMessageType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqTraceMessageType", "ActionShiftQuantity");
    }
}
