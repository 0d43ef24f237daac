/*
 * Exposes the six PDSCalcElementTypeBase symbols as fields resolved by name at run time.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class PDSCalcElementTypeBase_Values
	{
		public static readonly PDSCalcElementTypeBase PurchReceiptQty = (PDSCalcElementTypeBase) PredefinedFunctions.EnumSymbol2EnumValue("PDSCalcElementTypeBase", "PurchReceiptQty");
		public static readonly PDSCalcElementTypeBase PurchPrice = (PDSCalcElementTypeBase) PredefinedFunctions.EnumSymbol2EnumValue("PDSCalcElementTypeBase", "PurchPrice");
		public static readonly PDSCalcElementTypeBase BatchAttribActual = (PDSCalcElementTypeBase) PredefinedFunctions.EnumSymbol2EnumValue("PDSCalcElementTypeBase", "BatchAttribActual");
		public static readonly PDSCalcElementTypeBase Constant = (PDSCalcElementTypeBase) PredefinedFunctions.EnumSymbol2EnumValue("PDSCalcElementTypeBase", "Constant");
		/// <summary>
		/// None sits among the other symbols rather than first. Declaration order here only sets
		/// the order of initialization and says nothing about the numeric value each field
		/// receives.
		/// </summary>
		public static readonly PDSCalcElementTypeBase None = (PDSCalcElementTypeBase) PredefinedFunctions.EnumSymbol2EnumValue("PDSCalcElementTypeBase", "None");
		public static readonly PDSCalcElementTypeBase BatchAttribTarget = (PDSCalcElementTypeBase) PredefinedFunctions.EnumSymbol2EnumValue("PDSCalcElementTypeBase", "BatchAttribTarget");
	}
}
