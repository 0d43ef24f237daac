/*
 * Resolves the StepInstruction and Hint symbols of WHSMobileAppDontShowAgainCategory by name and
 * holds them in static read-only fields set once at type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSMobileAppDontShowAgainCategory_Values
    {
        public static readonly Dynamics.AX.Application.WHSMobileAppDontShowAgainCategory StepInstruction =
            (Dynamics.AX.Application.WHSMobileAppDontShowAgainCategory)PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileAppDontShowAgainCategory", "StepInstruction");
        /// <summary>
        /// Hint is a separate symbol; its field is filled after StepInstruction's.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSMobileAppDontShowAgainCategory Hint =
            (Dynamics.AX.Application.WHSMobileAppDontShowAgainCategory)PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileAppDontShowAgainCategory", "Hint");
    }
}
