/*
 * Resolves the Purchase and Import symbols of IntentLetterPurchaseType_IT by name at class
 * initialization and keeps them in readonly static fields for callers to compare against.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class IntentLetterPurchaseType_IT_Values
    {
        public static readonly  Dynamics.AX.Application.IntentLetterPurchaseType_IT Purchase = (IntentLetterPurchaseType_IT)PredefinedFunctions.EnumSymbol2EnumValue("IntentLetterPurchaseType_IT", "Purchase");
        public static readonly  Dynamics.AX.Application.IntentLetterPurchaseType_IT Import = (IntentLetterPurchaseType_IT)PredefinedFunctions.EnumSymbol2EnumValue("IntentLetterPurchaseType_IT", "Import");
    }
}
