/*
 * Exposes the False and True members of JmgMark, each resolved from its symbol name through
 * EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class JmgMark_Values
    {
        public static readonly  Dynamics.AX.Application.JmgMark False = (JmgMark)PredefinedFunctions.EnumSymbol2EnumValue("JmgMark", "False");
        public static readonly  Dynamics.AX.Application.JmgMark True = (JmgMark)PredefinedFunctions.EnumSymbol2EnumValue("JmgMark", "True");
    }
}
