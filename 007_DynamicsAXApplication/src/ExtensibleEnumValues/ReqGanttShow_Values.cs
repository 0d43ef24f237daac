/*
 * Resolves the ReqGanttShow symbols Complete and CurrentTreeNode by name in a static constructor
 * and keeps them in static readonly fields that cannot change afterward.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ReqGanttShow_Values
    {
        public static readonly ReqGanttShow Complete;
        public static readonly ReqGanttShow CurrentTreeNode;

        static ReqGanttShow_Values()
        {
            Complete = (ReqGanttShow)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqGanttShow", "Complete");
            CurrentTreeNode = (ReqGanttShow)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqGanttShow", "CurrentTreeNode");
        }
    }
}
