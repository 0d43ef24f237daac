/*
 * Provides Low, Normal and High of InventTestCorrectionPriority, each looked up by symbol name
 * when the class is initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class InventTestCorrectionPriority_Values
	{
		/// <summary>
		/// The numeric values come from the lookup, so ordering priorities by comparing numbers
		/// relies on values this code does not set.
		/// </summary>
		public static readonly InventTestCorrectionPriority Low = (InventTestCorrectionPriority) PredefinedFunctions.EnumSymbol2EnumValue("InventTestCorrectionPriority", "Low");
		public static readonly InventTestCorrectionPriority Normal = (InventTestCorrectionPriority) PredefinedFunctions.EnumSymbol2EnumValue("InventTestCorrectionPriority", "Normal");
		public static readonly InventTestCorrectionPriority High = (InventTestCorrectionPriority) PredefinedFunctions.EnumSymbol2EnumValue("InventTestCorrectionPriority", "High");
	}
}
