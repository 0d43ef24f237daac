/*
 * Supplies the five JmgShopFloorServiceStatus symbols as static readonly fields, each looked up by
 * enum name and symbol name once, on first use of the class.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class JmgShopFloorServiceStatus_Values
    {
        static JmgShopFloorServiceStatus_Values()
        {
        }

        /// <summary>
        /// The second string must match an existing symbol of the enum exactly. The numeric value
        /// is whatever the lookup returns, not the field's position in this list.
        /// </summary>
        public static readonly JmgShopFloorServiceStatus Ok = (JmgShopFloorServiceStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgShopFloorServiceStatus", "Ok");

        public static readonly JmgShopFloorServiceStatus UnknownEmployee = (JmgShopFloorServiceStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgShopFloorServiceStatus", "UnknownEmployee");

        public static readonly JmgShopFloorServiceStatus IncorrectPin = (JmgShopFloorServiceStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgShopFloorServiceStatus", "IncorrectPin");

        public static readonly JmgShopFloorServiceStatus MissingAbsenceCode = (JmgShopFloorServiceStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgShopFloorServiceStatus", "MissingAbsenceCode");

        public static readonly JmgShopFloorServiceStatus MissingClockoutDateTime = (JmgShopFloorServiceStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgShopFloorServiceStatus", "MissingClockoutDateTime");
    }
}
