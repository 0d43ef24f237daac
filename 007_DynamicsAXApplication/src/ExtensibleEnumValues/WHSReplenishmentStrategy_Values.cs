namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The two strategies differ in whether later wave work with no demand for the location is
    /// counted. The second also takes the larger of that total and the default work template
    /// maximum. Both are resolved by symbol name at first use.
    /// </summary>
    public sealed class WHSReplenishmentStrategy_Values
    {
        /// <summary>
        /// Identifies the replenishment strategy as the total quantity of all the picking and packing work for the entire wave for the warehouse location.
        /// Picking work later in the wave that has no demand for the warehouse location will be ignored.
        /// </summary>
        public static readonly WHSReplenishmentStrategy WaveDemandQuantity = (WHSReplenishmentStrategy)PredefinedFunctions.EnumSymbol2EnumValue("WHSReplenishmentStrategy", "WaveDemandQuantity");

        /// <summary>
        /// Identifies the replenishment strategy as the greater of two quantities: 1) the total quantity of all the picking and packing work for the entire wave for the warehouse location
        /// (that work later in the wave with no demand for the warehouse location will <b>not</b> be ignored), and 2) the maximum quantity of the default work template (if one is specified).
        /// </summary>
        public static readonly WHSReplenishmentStrategy WaveDemandMaximumLocationCapacity = (WHSReplenishmentStrategy)PredefinedFunctions.EnumSymbol2EnumValue("WHSReplenishmentStrategy", "WaveDemandMaximumLocationCapacity");

    }
}
