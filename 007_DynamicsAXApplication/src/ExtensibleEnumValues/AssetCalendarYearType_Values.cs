/*
 * Resolves the four AssetCalendarYearType symbols by name at run time and keeps each resolved
 * value in a static read-only field. Callers can then name one of these extensible enum values
 * through a field instead of a numeric literal.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class AssetCalendarYearType_Values
    {
        /// <summary>
        /// Set once during type initialization; fields are filled in the order they appear here, so
        /// this lookup runs first.
        /// </summary>
        public static readonly Dynamics.AX.Application.AssetCalendarYearType None =
            (Dynamics.AX.Application.AssetCalendarYearType)PredefinedFunctions.EnumSymbol2EnumValue("AssetCalendarYearType", "None");
        public static readonly Dynamics.AX.Application.AssetCalendarYearType Normal =
            (Dynamics.AX.Application.AssetCalendarYearType)PredefinedFunctions.EnumSymbol2EnumValue("AssetCalendarYearType", "Normal");
        public static readonly Dynamics.AX.Application.AssetCalendarYearType ShortYearMonths =
            (Dynamics.AX.Application.AssetCalendarYearType)PredefinedFunctions.EnumSymbol2EnumValue("AssetCalendarYearType", "ShortYearMonths");
        public static readonly Dynamics.AX.Application.AssetCalendarYearType ShortYearDays =
            (Dynamics.AX.Application.AssetCalendarYearType)PredefinedFunctions.EnumSymbol2EnumValue("AssetCalendarYearType", "ShortYearDays");
    }
}
