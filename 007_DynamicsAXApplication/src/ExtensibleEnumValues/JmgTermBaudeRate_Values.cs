/*
 * Exposes four JmgTermBaudeRate symbols as static readonly fields, each found by looking up its
 * symbol string under the JmgTermBaudeRate enum name during type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class JmgTermBaudeRate_Values
    {
        /// <summary>
        /// The digits in each name are only part of the symbol text passed to the lookup; the
        /// field's value is the lookup result and is not derived from those digits.
        /// </summary>
        public static readonly JmgTermBaudeRate BaudeRate1200 = (JmgTermBaudeRate)PredefinedFunctions.EnumSymbol2EnumValue("JmgTermBaudeRate", "BaudeRate1200");
        public static readonly JmgTermBaudeRate BaudeRate2400 = (JmgTermBaudeRate)PredefinedFunctions.EnumSymbol2EnumValue("JmgTermBaudeRate", "BaudeRate2400");
        public static readonly JmgTermBaudeRate BaudeRate4800 = (JmgTermBaudeRate)PredefinedFunctions.EnumSymbol2EnumValue("JmgTermBaudeRate", "BaudeRate4800");
        public static readonly JmgTermBaudeRate BaudeRate9600 = (JmgTermBaudeRate)PredefinedFunctions.EnumSymbol2EnumValue("JmgTermBaudeRate", "BaudeRate9600");
    }
}
