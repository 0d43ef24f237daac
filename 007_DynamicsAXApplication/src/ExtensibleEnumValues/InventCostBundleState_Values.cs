/*
 * Provides three InventCostBundleState values as static readonly fields, each computed once by
 * looking up its symbol name with PredefinedFunctions.EnumSymbol2EnumValue and casting the result.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the InventCostBundleState base enum.
    /// </summary>
    public sealed class InventCostBundleState_Values
    {
        /// <summary>
        /// Compare against these fields with ==; they are readonly rather than const, so they
        /// cannot be used in switch case labels.
        /// </summary>
        public static readonly InventCostBundleState Waiting = (InventCostBundleState)PredefinedFunctions.EnumSymbol2EnumValue("InventCostBundleState", "Waiting");
        public static readonly InventCostBundleState Processing = (InventCostBundleState)PredefinedFunctions.EnumSymbol2EnumValue("InventCostBundleState", "Processing");
        public static readonly InventCostBundleState Ended = (InventCostBundleState)PredefinedFunctions.EnumSymbol2EnumValue("InventCostBundleState", "Ended");
    }
}
