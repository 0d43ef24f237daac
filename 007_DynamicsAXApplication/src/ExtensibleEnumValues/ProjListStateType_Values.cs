namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the ProjListStateType enum.
    /// </summary>
    public sealed class ProjListStateType_Values
    {
		/// <summary>
		/// None
		/// </summary>
		public static readonly ProjListStateType None = (ProjListStateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateType", "None");
		/// <summary>
		/// P&amp;L
		/// </summary>
		public static readonly ProjListStateType ProfitLoss = (ProjListStateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateType", "ProfitLoss");
		/// <summary>
		/// WIP
		/// </summary>
		public static readonly ProjListStateType WIP = (ProjListStateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateType", "WIP");
		/// <summary>
		/// Payroll
		/// </summary>
		public static readonly ProjListStateType Payroll = (ProjListStateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateType", "Payroll");
		/// <summary>
		/// Consumption
		/// </summary>
		public static readonly ProjListStateType Consumption = (ProjListStateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateType", "Consumption");
		/// <summary>
		/// On Account
		/// </summary>
		public static readonly ProjListStateType OnAccount = (ProjListStateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateType", "OnAccount");
		/// <summary>
		/// Hour rate
		/// </summary>
		public static readonly ProjListStateType HourRate = (ProjListStateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateType", "HourRate");
		/// <summary>
		/// Committed Cost
		/// </summary>
		public static readonly ProjListStateType CommittedCost = (ProjListStateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateType", "CommittedCost");
		/// <summary>
		/// P&amp;L on Activity
		/// </summary>
		public static readonly ProjListStateType ProfitLossActivity = (ProjListStateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateType", "ProfitLossActivity");
		/// <summary>
		/// WIP on Activity
		/// </summary>
		public static readonly ProjListStateType WIPActivity = (ProjListStateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateType", "WIPActivity");
		/// <summary>
		/// Consumption on Activity
		/// </summary>
		public static readonly ProjListStateType ConsumptionActivity = (ProjListStateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateType", "ConsumptionActivity");
		/// <summary>
		/// Invoice
		/// </summary>
		public static readonly ProjListStateType Invoice = (ProjListStateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateType", "Invoice");
    }
}
