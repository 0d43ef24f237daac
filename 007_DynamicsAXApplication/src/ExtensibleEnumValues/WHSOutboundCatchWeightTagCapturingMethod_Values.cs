/*
 * Looks up the AlwaysPrompt and OnlyPromptWhenNeeded members of
 * WHSOutboundCatchWeightTagCapturingMethod by symbol name in the static constructor. As readonly
 * fields rather than constants, they are compared with equality and cannot serve as switch case
 * labels.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSOutboundCatchWeightTagCapturingMethod_Values
    {
        public static readonly WHSOutboundCatchWeightTagCapturingMethod AlwaysPrompt;
        public static readonly WHSOutboundCatchWeightTagCapturingMethod OnlyPromptWhenNeeded;

        static WHSOutboundCatchWeightTagCapturingMethod_Values()
        {
            AlwaysPrompt = (WHSOutboundCatchWeightTagCapturingMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSOutboundCatchWeightTagCapturingMethod", "AlwaysPrompt");
            OnlyPromptWhenNeeded = (WHSOutboundCatchWeightTagCapturingMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSOutboundCatchWeightTagCapturingMethod", "OnlyPromptWhenNeeded");
        }
    }
}
