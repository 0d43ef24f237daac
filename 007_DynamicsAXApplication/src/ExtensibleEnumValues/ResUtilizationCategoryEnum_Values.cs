/*
 * Exposes five ResUtilizationCategoryEnum symbols, from Unknown through Chargeable, as static
 * readonly fields, each set in the static constructor by passing the enum and symbol names to
 * EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ResUtilizationCategoryEnum_Values
    {
        /// <summary>
        /// Declaration order says nothing about the numeric values the lookups return.
        /// </summary>
        public static readonly ResUtilizationCategoryEnum Unknown;
        public static readonly ResUtilizationCategoryEnum NotUtilized;
        public static readonly ResUtilizationCategoryEnum Internal;
        public static readonly ResUtilizationCategoryEnum NotChargeable;
        public static readonly ResUtilizationCategoryEnum Chargeable;

        static ResUtilizationCategoryEnum_Values()
        {
            // Each line is independent; a failure in any lookup makes the type initializer throw,
            // and every later read of any field in this class throws as well.
            Unknown = (ResUtilizationCategoryEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ResUtilizationCategoryEnum", "Unknown");
            NotUtilized = (ResUtilizationCategoryEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ResUtilizationCategoryEnum", "NotUtilized");
            Internal = (ResUtilizationCategoryEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ResUtilizationCategoryEnum", "Internal");
            NotChargeable = (ResUtilizationCategoryEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ResUtilizationCategoryEnum", "NotChargeable");
            Chargeable = (ResUtilizationCategoryEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ResUtilizationCategoryEnum", "Chargeable");
        }
    }
}
