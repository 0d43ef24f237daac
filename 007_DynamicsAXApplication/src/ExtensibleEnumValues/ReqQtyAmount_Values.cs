namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the ReqQtyAmount enum.
    /// </summary>
    public sealed class ReqQtyAmount_Values
    {
		/// <summary>
		/// Report quantities
		/// </summary>
		public static readonly ReqQtyAmount ReqQty = (ReqQtyAmount)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqQtyAmount", "ReqQty");
		/// <summary>
		/// Report cost amounts
		/// </summary>
		public static readonly ReqQtyAmount CostAmount = (ReqQtyAmount)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqQtyAmount", "CostAmount");
    }
}
