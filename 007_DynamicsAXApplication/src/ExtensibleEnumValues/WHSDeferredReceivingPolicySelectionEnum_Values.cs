/*
 * Resolves Never, PerSelection and Always of WHSDeferredReceivingPolicySelectionEnum by
 * symbol-name lookup at type initialization, storing each cast result in a static readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'WHSDeferredReceivingPolicySelectionEnum'
    /// </summary>
    public sealed class WHSDeferredReceivingPolicySelectionEnum_Values
    {
        public static readonly WHSDeferredReceivingPolicySelectionEnum Never = (WHSDeferredReceivingPolicySelectionEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDeferredReceivingPolicySelectionEnum", "Never");

        /// <summary>
        /// The string must match the symbol exactly, including the capital S in PerSelection, since
        /// the compiler does not check it.
        /// </summary>
        public static readonly WHSDeferredReceivingPolicySelectionEnum PerSelection = (WHSDeferredReceivingPolicySelectionEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDeferredReceivingPolicySelectionEnum", "PerSelection");

        public static readonly WHSDeferredReceivingPolicySelectionEnum Always = (WHSDeferredReceivingPolicySelectionEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDeferredReceivingPolicySelectionEnum", "Always");
    }
}
