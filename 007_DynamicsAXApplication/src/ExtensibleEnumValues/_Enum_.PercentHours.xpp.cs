/*
 * Exposes the Percent and Hours members of PercentHours as static read-only values, each resolved
 * by name in the static constructor.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PercentHours_Values
    {
        public static readonly PercentHours Percent;
        public static readonly PercentHours Hours;

        static PercentHours_Values()
        {
            Percent = (PercentHours)PredefinedFunctions.EnumSymbol2EnumValue("PercentHours", "Percent");
            Hours = (PercentHours)PredefinedFunctions.EnumSymbol2EnumValue("PercentHours", "Hours");
        }
    }
}
