/*
 * Exposes All, ProductionOrder and ProductionFlow of ProdMode. Each value is looked up by enum and
 * symbol name when the class is initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class ProdMode_Values
	{
		public static readonly ProdMode All = (ProdMode) PredefinedFunctions.EnumSymbol2EnumValue("ProdMode", "All");
		public static readonly ProdMode ProductionOrder = (ProdMode) PredefinedFunctions.EnumSymbol2EnumValue("ProdMode", "ProductionOrder");
		public static readonly ProdMode ProductionFlow = (ProdMode) PredefinedFunctions.EnumSymbol2EnumValue("ProdMode", "ProductionFlow");
	}
}
