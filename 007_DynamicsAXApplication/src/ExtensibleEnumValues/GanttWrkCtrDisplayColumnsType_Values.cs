/*
 * Holds three GanttWrkCtrDisplayColumnsType values, each looked up by its symbol string during
 * static initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GanttWrkCtrDisplayColumnsType_Values
    {
        public static readonly GanttWrkCtrDisplayColumnsType Prod = (GanttWrkCtrDisplayColumnsType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GanttWrkCtrDisplayColumnsType", "Prod");

        public static readonly GanttWrkCtrDisplayColumnsType Proj = (GanttWrkCtrDisplayColumnsType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GanttWrkCtrDisplayColumnsType", "Proj");

        /// <summary>
        /// Both is a separate symbol with its own looked-up value; nothing here combines Prod and
        /// Proj to form it.
        /// </summary>
        public static readonly GanttWrkCtrDisplayColumnsType Both = (GanttWrkCtrDisplayColumnsType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GanttWrkCtrDisplayColumnsType", "Both");

    }
}
