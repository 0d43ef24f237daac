namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The summaries name each fallback order. All three end with item price, and they differ only
    /// in what comes first. The fields are looked up by symbol name, so the listed order of fields
    /// here says nothing about the underlying numbers.
    /// </summary>
    public sealed class CostMovingAverageFallbackSequence_Values
    {
        /// <summary>
        /// The cost is determined in this sequence: Last issue, active cost, custom cost, standard cost and then item price.
        /// </summary>
        public static readonly CostMovingAverageFallbackSequence LastIssueThenActiveCostThenItemPrice = (CostMovingAverageFallbackSequence)PredefinedFunctions.EnumSymbol2EnumValue("CostMovingAverageFallbackSequence", "LastIssueThenActiveCostThenItemPrice");

        /// <summary>
        /// The cost is determined in this sequence: Active cost, last issue, custom cost, standard cost and then item price.
        /// </summary>
        public static readonly CostMovingAverageFallbackSequence ActiveCostThenLastIssue = (CostMovingAverageFallbackSequence)PredefinedFunctions.EnumSymbol2EnumValue("CostMovingAverageFallbackSequence", "ActiveCostThenLastIssue");

        /// <summary>
        /// The cost is determined with active cost, custom cost, standard cost and then item price.
        /// </summary>
        public static readonly CostMovingAverageFallbackSequence ActiveCostThenItemPrice = (CostMovingAverageFallbackSequence)PredefinedFunctions.EnumSymbol2EnumValue("CostMovingAverageFallbackSequence", "ActiveCostThenItemPrice");

    }
}
