/*
 * Resolves seven ProjEstimateMethod symbols by name once, when the type initializer runs, and
 * exposes each as a static readonly field. Every field pairs one symbol string with the enum name
 * string, so callers compare against these cached values instead of repeating the lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ProjEstimateMethod_Values
    {
        public static readonly ProjEstimateMethod TotalEstimate = ((ProjEstimateMethod)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProjEstimateMethod", @"TotalEstimate")));

        public static readonly ProjEstimateMethod RemainingEstimate = ((ProjEstimateMethod)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProjEstimateMethod", @"RemainingEstimate")));

        public static readonly ProjEstimateMethod PreviousEstimate = ((ProjEstimateMethod)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProjEstimateMethod", @"PreviousEstimate")));

        public static readonly ProjEstimateMethod TotalEstimateActual = ((ProjEstimateMethod)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProjEstimateMethod", @"TotalEstimateActual")));

        /// <summary>
        /// The abbreviated string TotBudgetMinusActual is passed verbatim, so it must match the
        /// declared symbol exactly, abbreviation included.
        /// </summary>
        public static readonly ProjEstimateMethod TotBudgetMinusActual = ((ProjEstimateMethod)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProjEstimateMethod", @"TotBudgetMinusActual")));

        public static readonly ProjEstimateMethod WorkProgressPercentage = ((ProjEstimateMethod)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProjEstimateMethod", @"WorkProgressPercentage")));

        /// <summary>
        /// Because the field is readonly and not const, it cannot be a constant case label in a
        /// switch.
        /// </summary>
        public static readonly ProjEstimateMethod CostTemplate = ((ProjEstimateMethod)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProjEstimateMethod", @"CostTemplate")));
    }
}
