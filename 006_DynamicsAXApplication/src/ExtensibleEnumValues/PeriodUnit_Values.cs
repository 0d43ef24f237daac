/*
 * Resolves the PeriodUnit symbols Day, Month and Year by name into static readonly fields, which
 * are filled once when the class is first initialized and cannot be reassigned.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;


    public sealed class PeriodUnit_Values
    {
        public static readonly PeriodUnit Day = (PeriodUnit)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PeriodUnit", "Day");
        public static readonly PeriodUnit Month = (PeriodUnit)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PeriodUnit", "Month");
        public static readonly PeriodUnit Year = (PeriodUnit)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PeriodUnit", "Year");
    }
}
