/*
 * Exposes the six InventStdCostPeriodType members as static read-only fields whose values come
 * from lookups by symbol name.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventStdCostPeriodType_Values
    {
        /// <summary>
        /// None is fetched through the same lookup as the other members, so any code that compares
        /// against it depends on the value resolved at run time.
        /// </summary>
        public static readonly InventStdCostPeriodType None;
        public static readonly InventStdCostPeriodType FiscalPeriod;
        public static readonly InventStdCostPeriodType Year;
        public static readonly InventStdCostPeriodType HalfYear;
        public static readonly InventStdCostPeriodType Quarter;
        public static readonly InventStdCostPeriodType Month;

        /// <summary>
        /// Because the class declares an explicit static constructor, the runtime runs it exactly
        /// when a static member is first accessed, not earlier. No lookups happen until a caller
        /// actually reads one of these fields.
        /// </summary>
        static InventStdCostPeriodType_Values()
        {
            None = (InventStdCostPeriodType)PredefinedFunctions.EnumSymbol2EnumValue("InventStdCostPeriodType", "None");
            FiscalPeriod = (InventStdCostPeriodType)PredefinedFunctions.EnumSymbol2EnumValue("InventStdCostPeriodType", "FiscalPeriod");
            Year = (InventStdCostPeriodType)PredefinedFunctions.EnumSymbol2EnumValue("InventStdCostPeriodType", "Year");
            HalfYear = (InventStdCostPeriodType)PredefinedFunctions.EnumSymbol2EnumValue("InventStdCostPeriodType", "HalfYear");
            Quarter = (InventStdCostPeriodType)PredefinedFunctions.EnumSymbol2EnumValue("InventStdCostPeriodType", "Quarter");
            Month = (InventStdCostPeriodType)PredefinedFunctions.EnumSymbol2EnumValue("InventStdCostPeriodType", "Month");
        }
    }
}
