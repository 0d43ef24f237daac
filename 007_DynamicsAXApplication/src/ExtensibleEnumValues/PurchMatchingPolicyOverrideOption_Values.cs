/*
 * Provides the two PurchMatchingPolicyOverrideOption values, HigherOnly and LowerOrHigher, each
 * looked up once by symbol name with PredefinedFunctions.EnumSymbol2EnumValue and cast to the
 * enum.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the PurchMatchingPolicyOverrideOption base enum.
    /// </summary>
    public sealed class PurchMatchingPolicyOverrideOption_Values
    {
        public static readonly PurchMatchingPolicyOverrideOption HigherOnly = (PurchMatchingPolicyOverrideOption)PredefinedFunctions.EnumSymbol2EnumValue("PurchMatchingPolicyOverrideOption", "HigherOnly");
        /// <summary>
        /// These are readonly fields, not constants, so test them with == rather than in case
        /// labels.
        /// </summary>
        public static readonly PurchMatchingPolicyOverrideOption LowerOrHigher = (PurchMatchingPolicyOverrideOption)PredefinedFunctions.EnumSymbol2EnumValue("PurchMatchingPolicyOverrideOption", "LowerOrHigher");
    }
}
