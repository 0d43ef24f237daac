namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the LeanProductionFlowCostingStatus enum.
    /// </summary>
    public sealed class LeanProductionFlowCostingStatus_Values
    {
		/// <summary>
		/// The production flow costing is created
		/// </summary>
		public static readonly LeanProductionFlowCostingStatus Created = (LeanProductionFlowCostingStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LeanProductionFlowCostingStatus", "Created");
		/// <summary>
		/// The production flow costing is ended
		/// </summary>
		public static readonly LeanProductionFlowCostingStatus Ended = (LeanProductionFlowCostingStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LeanProductionFlowCostingStatus", "Ended");
		/// <summary>
		/// The production flow costing is in the calculation process
		/// </summary>
		public static readonly LeanProductionFlowCostingStatus Calculation = (LeanProductionFlowCostingStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LeanProductionFlowCostingStatus", "Calculation");
    }
}
