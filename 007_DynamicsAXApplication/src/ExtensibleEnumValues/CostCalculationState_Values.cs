namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the CostCalculationState enum.
    /// </summary>
    public sealed class CostCalculationState_Values
    {
		/// <summary>
		/// One or several 'costed' transactions have not yet been fully costed.
		/// </summary>
		public static readonly CostCalculationState Pending = (CostCalculationState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostCalculationState", "Pending");
		/// <summary>
		/// All 'costed' transactions are fully costed. There is at least one 'non-floating' transaction that has not yet been Estimated.
		/// </summary>
		public static readonly CostCalculationState Active = (CostCalculationState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostCalculationState", "Active");
		/// <summary>
		/// All 'non-floating' transactions have been Estimated but none have yet been Realized.
		/// </summary>
		public static readonly CostCalculationState Estimated = (CostCalculationState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostCalculationState", "Estimated");
		/// <summary>
		/// All 'non-floating' transactions have been Realized.
		/// </summary>
		public static readonly CostCalculationState Realized = (CostCalculationState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostCalculationState", "Realized");
    }
}
