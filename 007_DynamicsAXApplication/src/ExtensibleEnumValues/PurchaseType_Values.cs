/*
 * Resolves six PurchaseType values, including the DEL_ prefixed symbols, by passing each symbol
 * string to PredefinedFunctions.EnumSymbol2EnumValue and casting the result into a static readonly
 * field.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PurchaseType_Values
    {
        public static readonly PurchaseType Journal = (PurchaseType)PredefinedFunctions.EnumSymbol2EnumValue("PurchaseType", "Journal");
        /// <summary>
        /// The string must carry the DEL_ prefix exactly as written; the field name can differ
        /// without affecting the lookup.
        /// </summary>
        public static readonly PurchaseType DEL_Quotation = (PurchaseType)PredefinedFunctions.EnumSymbol2EnumValue("PurchaseType", "DEL_Quotation");
        public static readonly PurchaseType DEL_Subscription = (PurchaseType)PredefinedFunctions.EnumSymbol2EnumValue("PurchaseType", "DEL_Subscription");
        public static readonly PurchaseType Purch = (PurchaseType)PredefinedFunctions.EnumSymbol2EnumValue("PurchaseType", "Purch");
        public static readonly PurchaseType ReturnItem = (PurchaseType)PredefinedFunctions.EnumSymbol2EnumValue("PurchaseType", "ReturnItem");
        public static readonly PurchaseType DEL_Blanket = (PurchaseType)PredefinedFunctions.EnumSymbol2EnumValue("PurchaseType", "DEL_Blanket");
    }
}
