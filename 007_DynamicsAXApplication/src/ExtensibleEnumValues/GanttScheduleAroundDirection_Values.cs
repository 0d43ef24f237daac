/*
 * Caches three GanttScheduleAroundDirection values, each found by passing the enum name and a
 * symbol name to EnumSymbol2EnumValue once, when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class GanttScheduleAroundDirection_Values
    {
        public static readonly GanttScheduleAroundDirection Previous = ((GanttScheduleAroundDirection)(PredefinedFunctions.EnumSymbol2EnumValue(@"GanttScheduleAroundDirection", @"Previous")));

        public static readonly GanttScheduleAroundDirection Next = ((GanttScheduleAroundDirection)(PredefinedFunctions.EnumSymbol2EnumValue(@"GanttScheduleAroundDirection", @"Next")));

        public static readonly GanttScheduleAroundDirection All = ((GanttScheduleAroundDirection)(PredefinedFunctions.EnumSymbol2EnumValue(@"GanttScheduleAroundDirection", @"All")));
    }
}
