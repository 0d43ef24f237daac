/*
 * Exposes the Days, Weeks and Months values of TMSRecurrenceType as static readonly fields; they
 * carry only the enum value from the name lookup, not a length in days.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TMSRecurrenceType_Values
    {
        public static readonly TMSRecurrenceType Days = (TMSRecurrenceType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSRecurrenceType", "Days");
        public static readonly TMSRecurrenceType Weeks = (TMSRecurrenceType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSRecurrenceType", "Weeks");
        public static readonly TMSRecurrenceType Months = (TMSRecurrenceType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSRecurrenceType", "Months");
    }
}
