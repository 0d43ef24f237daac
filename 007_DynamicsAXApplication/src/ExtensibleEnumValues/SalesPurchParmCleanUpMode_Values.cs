/*
 * Holds Executed, ExecutedAndErrors and All of SalesPurchParmCleanUpMode, each looked up by name
 * when the class is initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class SalesPurchParmCleanUpMode_Values
	{
		public static readonly SalesPurchParmCleanUpMode Executed = (SalesPurchParmCleanUpMode) PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchParmCleanUpMode", "Executed");
		public static readonly SalesPurchParmCleanUpMode ExecutedAndErrors = (SalesPurchParmCleanUpMode) PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchParmCleanUpMode", "ExecutedAndErrors");
		/// <summary>
		/// All gets its own lookup; this class does not derive it from the other two fields.
		/// </summary>
		public static readonly SalesPurchParmCleanUpMode All = (SalesPurchParmCleanUpMode) PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchParmCleanUpMode", "All");
	}
}
