/*
 * Resolves three HcmPositionForecastStatusSelection symbols through EnumSymbol2EnumValue at type
 * initialization. Each field is assigned once and cannot be reassigned afterwards.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class HcmPositionForecastStatusSelection_Values
    {
        /// <summary>
        /// The field names match the symbol strings one for one, so the field to use follows
        /// directly from the symbol name.
        /// </summary>
        public static readonly HcmPositionForecastStatusSelection All = (HcmPositionForecastStatusSelection)PredefinedFunctions.EnumSymbol2EnumValue("HcmPositionForecastStatusSelection", "All");
        public static readonly HcmPositionForecastStatusSelection Existing = (HcmPositionForecastStatusSelection)PredefinedFunctions.EnumSymbol2EnumValue("HcmPositionForecastStatusSelection", "Existing");
        public static readonly HcmPositionForecastStatusSelection Proposed = (HcmPositionForecastStatusSelection)PredefinedFunctions.EnumSymbol2EnumValue("HcmPositionForecastStatusSelection", "Proposed");
    }
}
