
/*
 * Exposes four KanbanControlSelectionChanged symbols, Add, Remove, Clear and Refresh, as static
 * readonly fields whose values come from a by-name lookup during type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class KanbanControlSelectionChanged_Values
    {
        /// <summary>
        /// These values are not constants, so a switch over KanbanControlSelectionChanged must
        /// compare against them with when guards or if statements instead of case labels.
        /// </summary>
        public static readonly KanbanControlSelectionChanged Add = (KanbanControlSelectionChanged)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanControlSelectionChanged", "Add");
        public static readonly KanbanControlSelectionChanged Remove = (KanbanControlSelectionChanged)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanControlSelectionChanged", "Remove");
        public static readonly KanbanControlSelectionChanged Clear = (KanbanControlSelectionChanged)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanControlSelectionChanged", "Clear");
        public static readonly KanbanControlSelectionChanged Refresh = (KanbanControlSelectionChanged)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanControlSelectionChanged", "Refresh");
    }
}
