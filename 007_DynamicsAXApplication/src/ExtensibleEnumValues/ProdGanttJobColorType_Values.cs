/*
 * Exposes the Std, Job and Table members of ProdGanttJobColorType as static readonly fields. Each
 * is filled once, when the class initializes, by a name-based lookup cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ProdGanttJobColorType_Values
    {
        public static readonly ProdGanttJobColorType Std = (ProdGanttJobColorType)PredefinedFunctions.EnumSymbol2EnumValue("ProdGanttJobColorType", "Std");
        public static readonly ProdGanttJobColorType Job = (ProdGanttJobColorType)PredefinedFunctions.EnumSymbol2EnumValue("ProdGanttJobColorType", "Job");
        public static readonly ProdGanttJobColorType Table = (ProdGanttJobColorType)PredefinedFunctions.EnumSymbol2EnumValue("ProdGanttJobColorType", "Table");
    }
}
