/*
 * Provides the IntentLetterStatus_IT values as static fields that a one-time static constructor
 * fills by looking up each symbol name. Since they are not constants, they work in equality tests
 * but not as switch case labels.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class IntentLetterStatus_IT_Values
    {

        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly IntentLetterStatus_IT Open;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly IntentLetterStatus_IT Closed;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly IntentLetterStatus_IT Canceled;


        /// <summary>
        /// The runtime calls this once, before the first read of Open, Closed or Canceled, so every
        /// reader sees the resolved values.
        /// </summary>
        static IntentLetterStatus_IT_Values()
        {
            IntentLetterStatus_IT_Values.Open = (IntentLetterStatus_IT)PredefinedFunctions.EnumSymbol2EnumValue(@"IntentLetterStatus_IT", @"Open");
            IntentLetterStatus_IT_Values.Closed = (IntentLetterStatus_IT)PredefinedFunctions.EnumSymbol2EnumValue(@"IntentLetterStatus_IT", @"Closed");
            IntentLetterStatus_IT_Values.Canceled = (IntentLetterStatus_IT)PredefinedFunctions.EnumSymbol2EnumValue(@"IntentLetterStatus_IT", @"Canceled");
        }

    }
}
