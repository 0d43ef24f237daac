/*
 * Supplies the six TSPeriodFrequency members as static readonly fields, each set once at class
 * initialization by a symbol-name lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TSPeriodFrequency_Values
    {
        /// <summary>
        /// The values come from the lookup, not the order written. Week, BiWeekly, SemiMonthly and
        /// Month carry no guaranteed ascending order, so do not use them as a numeric scale of
        /// period length.
        /// </summary>
        public static readonly TSPeriodFrequency None = (TSPeriodFrequency)PredefinedFunctions.EnumSymbol2EnumValue("TSPeriodFrequency", "None");
        public static readonly TSPeriodFrequency Week = (TSPeriodFrequency)PredefinedFunctions.EnumSymbol2EnumValue("TSPeriodFrequency", "Week");
        public static readonly TSPeriodFrequency BiWeekly = (TSPeriodFrequency)PredefinedFunctions.EnumSymbol2EnumValue("TSPeriodFrequency", "BiWeekly");
        public static readonly TSPeriodFrequency SemiMonthly = (TSPeriodFrequency)PredefinedFunctions.EnumSymbol2EnumValue("TSPeriodFrequency", "SemiMonthly");
        public static readonly TSPeriodFrequency Month = (TSPeriodFrequency)PredefinedFunctions.EnumSymbol2EnumValue("TSPeriodFrequency", "Month");
        public static readonly TSPeriodFrequency Period = (TSPeriodFrequency)PredefinedFunctions.EnumSymbol2EnumValue("TSPeriodFrequency", "Period");
    }
}
