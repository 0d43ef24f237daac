namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the TAMRebateAmtType enum.
    /// </summary>
    public sealed class TAMRebateAmtType_Values
    {
		/// <summary>
		/// Amount per unit (for example items)
		/// </summary>
		public static readonly TAMRebateAmtType AmountPerUnit = (TAMRebateAmtType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMRebateAmtType", "AmountPerUnit");
		/// <summary>
		/// Fixed amount
		/// </summary>
		public static readonly TAMRebateAmtType FixedAmount = (TAMRebateAmtType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMRebateAmtType", "FixedAmount");
		/// <summary>
		/// Percentage from the rebase amount 
		/// </summary>
		public static readonly TAMRebateAmtType Percentage = (TAMRebateAmtType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMRebateAmtType", "Percentage");
    }
}
