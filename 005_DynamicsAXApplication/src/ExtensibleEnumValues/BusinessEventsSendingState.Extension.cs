/*
 * Resolves the Waiting and Sending symbols of BusinessEventsSendingState by name into static
 * readonly fields, so callers compare against looked-up values instead of literal numbers.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BusinessEventsSendingState_Values
    {
        public static readonly BusinessEventsSendingState Waiting = (BusinessEventsSendingState)PredefinedFunctions.EnumSymbol2EnumValue("BusinessEventsSendingState","Waiting");
        public static readonly BusinessEventsSendingState Sending = (BusinessEventsSendingState)PredefinedFunctions.EnumSymbol2EnumValue("BusinessEventsSendingState","Sending");
    }
}
