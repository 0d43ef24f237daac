/*
 * Publishes the Period, Amount and SpecificOperation members of IntentLetterType_IT as static
 * readonly fields. Each is resolved once, when the class initializes, by looking up its symbol
 * name under the IntentLetterType_IT enum name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class IntentLetterType_IT_Values
    {
        public static readonly IntentLetterType_IT Period = (IntentLetterType_IT)PredefinedFunctions.EnumSymbol2EnumValue("IntentLetterType_IT", "Period");
        public static readonly IntentLetterType_IT Amount = (IntentLetterType_IT)PredefinedFunctions.EnumSymbol2EnumValue("IntentLetterType_IT", "Amount");
        public static readonly IntentLetterType_IT SpecificOperation = (IntentLetterType_IT)PredefinedFunctions.EnumSymbol2EnumValue("IntentLetterType_IT", "SpecificOperation");
    }
}
