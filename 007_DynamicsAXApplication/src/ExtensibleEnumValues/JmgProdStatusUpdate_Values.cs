/*
 * Looks up the No, Qty and Status symbols of JmgProdStatusUpdate by name once, at type
 * initialization, and keeps them as static readonly values.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class JmgProdStatusUpdate_Values
    {
        public static readonly Dynamics.AX.Application.JmgProdStatusUpdate No
            = (Dynamics.AX.Application.JmgProdStatusUpdate)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "JmgProdStatusUpdate",
                "No");

        /// <summary>
        /// The string and the field share one spelling, so a search on either finds the other.
        /// </summary>
        public static readonly Dynamics.AX.Application.JmgProdStatusUpdate Qty
            = (Dynamics.AX.Application.JmgProdStatusUpdate)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "JmgProdStatusUpdate",
                "Qty");

        /// <summary>
        /// Its own lookup call; its value does not depend on No or Qty.
        /// </summary>
        public static readonly Dynamics.AX.Application.JmgProdStatusUpdate Status
            = (Dynamics.AX.Application.JmgProdStatusUpdate)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "JmgProdStatusUpdate",
                "Status");

    }
}
