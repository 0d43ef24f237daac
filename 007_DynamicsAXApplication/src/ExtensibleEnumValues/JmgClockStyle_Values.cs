/*
 * Resolves Analog and Digital of JmgClockStyle by symbol name when the class is initialized,
 * casting each lookup result to JmgClockStyle, so the code here holds no fixed numbers.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'JmgClockStyle'
    /// </summary>
    public sealed class JmgClockStyle_Values
    {
        public static readonly JmgClockStyle Analog = (JmgClockStyle)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgClockStyle", "Analog");

        public static readonly JmgClockStyle Digital = (JmgClockStyle)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgClockStyle", "Digital");
    }
}
