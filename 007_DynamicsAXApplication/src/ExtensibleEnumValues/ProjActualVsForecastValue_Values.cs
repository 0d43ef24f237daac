/*
 * Stores the Hours, Revenue and Cost symbols of ProjActualVsForecastValue as static fields. The
 * static constructor resolves them by name on first use of the class, so callers compare against
 * fields instead of numbers.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class ProjActualVsForecastValue_Values
    {
        public static readonly ProjActualVsForecastValue Hours;

        public static readonly ProjActualVsForecastValue Revenue;

        public static readonly ProjActualVsForecastValue Cost;

        static ProjActualVsForecastValue_Values()
        {
            Hours = ((ProjActualVsForecastValue)(EnumSymbol2EnumValue("ProjActualVsForecastValue", "Hours")));
            Revenue = ((ProjActualVsForecastValue)(EnumSymbol2EnumValue("ProjActualVsForecastValue", "Revenue")));
            Cost = ((ProjActualVsForecastValue)(EnumSymbol2EnumValue("ProjActualVsForecastValue", "Cost")));
        }
    }
}
