/*
 * Provides the two KanbanJobPeggingType symbols, SingleJob and EntireKanban, as fields filled by a
 * name-based enum lookup at type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class KanbanJobPeggingType_Values
    {
        public static readonly KanbanJobPeggingType SingleJob = (KanbanJobPeggingType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"KanbanJobPeggingType", @"SingleJob");
        public static readonly KanbanJobPeggingType EntireKanban = (KanbanJobPeggingType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"KanbanJobPeggingType", @"EntireKanban");
    }
}
