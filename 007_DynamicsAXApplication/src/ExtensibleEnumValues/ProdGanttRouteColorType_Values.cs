/*
 * Gives read-only static access to the Std and Table values of ProdGanttRouteColorType, each
 * obtained from EnumSymbol2EnumValue at type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProdGanttRouteColorType_Values
    {
        public static readonly ProdGanttRouteColorType Std = (ProdGanttRouteColorType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdGanttRouteColorType", "Std");

        public static readonly ProdGanttRouteColorType Table = (ProdGanttRouteColorType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdGanttRouteColorType", "Table");
    }
}
