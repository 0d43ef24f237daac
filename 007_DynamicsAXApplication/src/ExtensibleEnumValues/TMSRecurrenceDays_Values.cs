/*
 * Looks up the Repeat and WeekDay members of TMSRecurrenceDays by symbol name and stores the cast
 * results as fields set once per class initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TMSRecurrenceDays_Values
    {
        public static readonly  Dynamics.AX.Application.TMSRecurrenceDays Repeat = (TMSRecurrenceDays)PredefinedFunctions.EnumSymbol2EnumValue("TMSRecurrenceDays", "Repeat");
        public static readonly  Dynamics.AX.Application.TMSRecurrenceDays WeekDay = (TMSRecurrenceDays)PredefinedFunctions.EnumSymbol2EnumValue("TMSRecurrenceDays", "WeekDay");
    }
}
