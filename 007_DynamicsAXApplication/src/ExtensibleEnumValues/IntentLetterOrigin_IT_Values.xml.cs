/*
 * Maps the IntentLetterOrigin_IT symbols None, Cust and Vend to static readonly fields. Each value
 * is obtained by name lookup and cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class IntentLetterOrigin_IT_Values
    {
        /// <summary>
        /// The field names mirror the symbol strings, but nothing ties them together, so renaming
        /// one without the other still compiles.
        /// </summary>
        public static readonly IntentLetterOrigin_IT None = (IntentLetterOrigin_IT)PredefinedFunctions.EnumSymbol2EnumValue("IntentLetterOrigin_IT", "None");
        
        public static readonly IntentLetterOrigin_IT Cust = (IntentLetterOrigin_IT)PredefinedFunctions.EnumSymbol2EnumValue("IntentLetterOrigin_IT", "Cust");
        
        public static readonly IntentLetterOrigin_IT Vend = (IntentLetterOrigin_IT)PredefinedFunctions.EnumSymbol2EnumValue("IntentLetterOrigin_IT", "Vend");
    }
}
