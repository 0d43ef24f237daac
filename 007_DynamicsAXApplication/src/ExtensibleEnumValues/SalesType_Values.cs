/*
 * Exposes the seven SalesType symbols as static readonly fields, resolved by enum and symbol name
 * when the class is initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class SalesType_Values
	{
		public static readonly SalesType Journal = (SalesType) PredefinedFunctions.EnumSymbol2EnumValue("SalesType", "Journal");
		/// <summary>
		/// DEL_Quotation, and DEL_Blanket below, are looked up and exposed exactly like the other
		/// sales types.
		/// </summary>
		public static readonly SalesType DEL_Quotation = (SalesType) PredefinedFunctions.EnumSymbol2EnumValue("SalesType", "DEL_Quotation");
		public static readonly SalesType Subscription = (SalesType) PredefinedFunctions.EnumSymbol2EnumValue("SalesType", "Subscription");
		/// <summary>
		/// Sales is declared fourth; that position sets only when its lookup runs, not its value.
		/// </summary>
		public static readonly SalesType Sales = (SalesType) PredefinedFunctions.EnumSymbol2EnumValue("SalesType", "Sales");
		public static readonly SalesType ReturnItem = (SalesType) PredefinedFunctions.EnumSymbol2EnumValue("SalesType", "ReturnItem");
		public static readonly SalesType DEL_Blanket = (SalesType) PredefinedFunctions.EnumSymbol2EnumValue("SalesType", "DEL_Blanket");
		public static readonly SalesType ItemReq = (SalesType) PredefinedFunctions.EnumSymbol2EnumValue("SalesType", "ItemReq");
	}
}
