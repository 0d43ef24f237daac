namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the KanbanCardAssignmentType enum.
    /// </summary>
    public sealed class KanbanCardAssignmentType_Values
    {
		/// <summary>
		/// The kanban quantity will be automatically assigned to a kanban card
		/// </summary>
		public static readonly KanbanCardAssignmentType Automatic = (KanbanCardAssignmentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanCardAssignmentType", "Automatic");
		/// <summary>
		/// A person responsible will assign the kanban quantity to a kanban card
		/// </summary>
		public static readonly KanbanCardAssignmentType Manual = (KanbanCardAssignmentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanCardAssignmentType", "Manual");
    }
}
