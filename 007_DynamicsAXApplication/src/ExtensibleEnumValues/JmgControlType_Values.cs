/*
 * Gives the None, Small and Large symbols of JmgControlType as static readonly fields, each
 * obtained by passing the enum's name and the symbol's name to a lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class JmgControlType_Values
    {
        static JmgControlType_Values()
        {
        }

        public static readonly JmgControlType None = (JmgControlType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgControlType", "None");

        public static readonly JmgControlType Small = (JmgControlType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgControlType", "Small");

        public static readonly JmgControlType Large = (JmgControlType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgControlType", "Large");
    }
}
