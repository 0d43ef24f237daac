namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the KanbanQuantityCalculationStatus enum.
    /// </summary>
    public sealed class KanbanQuantityCalculationStatus_Values
    {
		/// <summary>
		/// The calculation mode has been created but not calculated
		/// </summary>
		public static readonly KanbanQuantityCalculationStatus Created = (KanbanQuantityCalculationStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanQuantityCalculationStatus", "Created");
		/// <summary>
		/// Indicates that the calculation mode has been calculated but no errors and warnings remained unhandled
		/// </summary>
		public static readonly KanbanQuantityCalculationStatus Calculated = (KanbanQuantityCalculationStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanQuantityCalculationStatus", "Calculated");
		/// <summary>
		/// Indicates that the calculation mode has been updated after the last calculation
		/// </summary>
		public static readonly KanbanQuantityCalculationStatus Updated = (KanbanQuantityCalculationStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanQuantityCalculationStatus", "Updated");
    }
}
