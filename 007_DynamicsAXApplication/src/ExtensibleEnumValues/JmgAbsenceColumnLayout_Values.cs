/*
 * Resolves the JmgAbsenceColumnLayout symbols Absence and Day by enum and symbol name in a static
 * constructor and keeps them in static readonly fields that cannot be reassigned afterward.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class JmgAbsenceColumnLayout_Values
    {
        public static readonly JmgAbsenceColumnLayout Absence;
        public static readonly JmgAbsenceColumnLayout Day;

        static JmgAbsenceColumnLayout_Values()
        {
            Absence = (JmgAbsenceColumnLayout)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgAbsenceColumnLayout", "Absence");
            Day = (JmgAbsenceColumnLayout)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgAbsenceColumnLayout", "Day");
        }
    }
}
