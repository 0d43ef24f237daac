/*
 * Holds the Day, Month and Year symbols of FillVATDueDatePeriod as static fields, each resolved
 * from its symbol name when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class FillVATDueDatePeriod_Values
    {
        public static readonly FillVATDueDatePeriod Day;

        public static readonly FillVATDueDatePeriod Month;

        public static readonly FillVATDueDatePeriod Year;

        /// <summary>
        /// Each string must spell the enum and the symbol exactly; renaming a field leaves the
        /// lookup unchanged.
        /// </summary>
        static FillVATDueDatePeriod_Values()
        {
            Day = ((FillVATDueDatePeriod)(EnumSymbol2EnumValue("FillVATDueDatePeriod", "Day")));
            Month = ((FillVATDueDatePeriod)(EnumSymbol2EnumValue("FillVATDueDatePeriod", "Month")));
            Year = ((FillVATDueDatePeriod)(EnumSymbol2EnumValue("FillVATDueDatePeriod", "Year")));
        }
    }
}
