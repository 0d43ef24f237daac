/*
 * Holds the two ReqGanttColorType values, Ref and Node, resolved by symbol name the first time
 * either field is read.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ReqGanttColorType_Values
    {
        public static readonly ReqGanttColorType Ref;
        public static readonly ReqGanttColorType Node;

        static ReqGanttColorType_Values()
        {
            Ref = (ReqGanttColorType)PredefinedFunctions.EnumSymbol2EnumValue("ReqGanttColorType", "Ref");
            Node = (ReqGanttColorType)PredefinedFunctions.EnumSymbol2EnumValue("ReqGanttColorType", "Node");
        }
    }
}
