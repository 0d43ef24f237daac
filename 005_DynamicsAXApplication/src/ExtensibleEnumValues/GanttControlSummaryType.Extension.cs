/*
 * Exposes the three GanttControlSummaryType symbols as static readonly enum values, each found by
 * passing the enum name and symbol name to EnumSymbol2EnumValue. Being readonly fields, they
 * cannot be used as switch case labels.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GanttControlSummaryType_Values
    {
        public static readonly GanttControlSummaryType SummaryBar = (GanttControlSummaryType)PredefinedFunctions.EnumSymbol2EnumValue("GanttControlSummaryType","SummaryBar");
        public static readonly GanttControlSummaryType TaskPreview = (GanttControlSummaryType)PredefinedFunctions.EnumSymbol2EnumValue("GanttControlSummaryType","TaskPreview");
        public static readonly GanttControlSummaryType TaskPreviewWithOverlap = (GanttControlSummaryType)PredefinedFunctions.EnumSymbol2EnumValue("GanttControlSummaryType","TaskPreviewWithOverlap");
    }
}
