/*
 * Exposes the four GanttTimeUnit members, from Days down to Seconds, as static readonly fields
 * looked up by symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class GanttTimeUnit_Values
    {
        
        /// <summary>
        /// Declaration order here does not fix the underlying numbers, which come from the lookup.
        /// Compare against these fields rather than relying on integer ordering between units.
        /// </summary>
        public static readonly GanttTimeUnit Days = (GanttTimeUnit) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GanttTimeUnit", "Days");
        public static readonly GanttTimeUnit Hours = (GanttTimeUnit) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GanttTimeUnit", "Hours");
        public static readonly GanttTimeUnit Minutes = (GanttTimeUnit) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GanttTimeUnit", "Minutes");
        public static readonly GanttTimeUnit Seconds = (GanttTimeUnit) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GanttTimeUnit", "Seconds");

    }
}
