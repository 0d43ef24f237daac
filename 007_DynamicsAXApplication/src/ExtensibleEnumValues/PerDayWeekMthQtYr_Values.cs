/*
 * Exposes seven PerDayWeekMthQtYr symbols, Period, Day, Week, Month, Quarter, Year and Unlimited,
 * as static readonly fields, each set in the static constructor from a by-name lookup through
 * EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PerDayWeekMthQtYr_Values
    {
        /// <summary>
        /// Declared without initializers, so each field holds its type's default value until the
        /// static constructor assigns it.
        /// </summary>
        public static readonly PerDayWeekMthQtYr Period;
        public static readonly PerDayWeekMthQtYr Day;
        public static readonly PerDayWeekMthQtYr Week;
        public static readonly PerDayWeekMthQtYr Month;
        public static readonly PerDayWeekMthQtYr Quarter;
        public static readonly PerDayWeekMthQtYr Year;
        public static readonly PerDayWeekMthQtYr Unlimited;

        static PerDayWeekMthQtYr_Values()
        {
            // C# runs this constructor once, before any field is first read; if a lookup throws,
            // every later access to the class throws as well.
            Period = (PerDayWeekMthQtYr)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PerDayWeekMthQtYr", "Period");
            Day = (PerDayWeekMthQtYr)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PerDayWeekMthQtYr", "Day");
            Week = (PerDayWeekMthQtYr)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PerDayWeekMthQtYr", "Week");
            Month = (PerDayWeekMthQtYr)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PerDayWeekMthQtYr", "Month");
            Quarter = (PerDayWeekMthQtYr)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PerDayWeekMthQtYr", "Quarter");
            Year = (PerDayWeekMthQtYr)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PerDayWeekMthQtYr", "Year");
            Unlimited = (PerDayWeekMthQtYr)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PerDayWeekMthQtYr", "Unlimited");
        }
    }
}
