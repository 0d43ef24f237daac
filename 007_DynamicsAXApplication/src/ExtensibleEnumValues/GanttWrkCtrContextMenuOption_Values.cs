
/*
 * Holds the seven GanttWrkCtrContextMenuOption symbols as static readonly fields. C# runs the
 * initializers in declaration order, from SchedMaterialAvailability down to CapacityLoad. Each one
 * resolves its value by passing the enum name and its own symbol name to EnumSymbol2EnumValue. No
 * position or index is passed, so the order of these lines does not set the values.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GanttWrkCtrContextMenuOption_Values
    {
        public static readonly GanttWrkCtrContextMenuOption SchedMaterialAvailability = (GanttWrkCtrContextMenuOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GanttWrkCtrContextMenuOption", "SchedMaterialAvailability");
        public static readonly GanttWrkCtrContextMenuOption SchedPrev = (GanttWrkCtrContextMenuOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GanttWrkCtrContextMenuOption", "SchedPrev");
        public static readonly GanttWrkCtrContextMenuOption SchedNext = (GanttWrkCtrContextMenuOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GanttWrkCtrContextMenuOption", "SchedNext");
        public static readonly GanttWrkCtrContextMenuOption SchedAround = (GanttWrkCtrContextMenuOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GanttWrkCtrContextMenuOption", "SchedAround");
        public static readonly GanttWrkCtrContextMenuOption Arrange = (GanttWrkCtrContextMenuOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GanttWrkCtrContextMenuOption", "Arrange");
        public static readonly GanttWrkCtrContextMenuOption ToggleHighlight = (GanttWrkCtrContextMenuOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GanttWrkCtrContextMenuOption", "ToggleHighlight");
        /// <summary>
        /// The second string must match the symbol exactly, and the compiler does not check it
        /// against the enum. Renaming the field alone therefore leaves the lookup on the old
        /// string.
        /// </summary>
        public static readonly GanttWrkCtrContextMenuOption CapacityLoad = (GanttWrkCtrContextMenuOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GanttWrkCtrContextMenuOption", "CapacityLoad");
    }
}
