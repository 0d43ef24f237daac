/*
 * Holds the two JmgTermDataBit values, each returned by an EnumSymbol2EnumValue lookup on the
 * symbol name and cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class JmgTermDataBit_Values
    {
        public static readonly JmgTermDataBit Databit7 = (JmgTermDataBit)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgTermDataBit", "Databit7"));
        public static readonly JmgTermDataBit Databit8 = (JmgTermDataBit)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgTermDataBit", "Databit8"));
    }
}
