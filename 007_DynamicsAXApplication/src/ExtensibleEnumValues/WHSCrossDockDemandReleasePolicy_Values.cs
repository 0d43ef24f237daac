/*
 * Provides the two WHSCrossDockDemandReleasePolicy values, each resolved once from its symbol name
 * with PredefinedFunctions.EnumSymbol2EnumValue and cast to the enum during static initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the WHSCrossDockDemandReleasePolicy base enum.
    /// </summary>
    public sealed class WHSCrossDockDemandReleasePolicy_Values
    {
        public static readonly WHSCrossDockDemandReleasePolicy BeforeSupplyReceipt = (WHSCrossDockDemandReleasePolicy)PredefinedFunctions.EnumSymbol2EnumValue("WHSCrossDockDemandReleasePolicy", "BeforeSupplyReceipt");
        /// <summary>
        /// The symbol string must match exactly, because the compiler does not check it against the
        /// enum.
        /// </summary>
        public static readonly WHSCrossDockDemandReleasePolicy AtSupplyReceipt = (WHSCrossDockDemandReleasePolicy)PredefinedFunctions.EnumSymbol2EnumValue("WHSCrossDockDemandReleasePolicy", "AtSupplyReceipt");
    }
}
