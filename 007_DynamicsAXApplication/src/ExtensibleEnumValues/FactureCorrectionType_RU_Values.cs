/*
 * Resolves the three FactureCorrectionType_RU symbols by name when the class is initialized and
 * keeps them in static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class FactureCorrectionType_RU_Values
	{
		/// <summary>
		/// Unknown is an ordinary symbol here; nothing in this class treats it as a default.
		/// </summary>
		public static readonly FactureCorrectionType_RU Unknown = (FactureCorrectionType_RU) PredefinedFunctions.EnumSymbol2EnumValue("FactureCorrectionType_RU", "Unknown");
		public static readonly FactureCorrectionType_RU Correction = (FactureCorrectionType_RU) PredefinedFunctions.EnumSymbol2EnumValue("FactureCorrectionType_RU", "Correction");
		public static readonly FactureCorrectionType_RU Revision = (FactureCorrectionType_RU) PredefinedFunctions.EnumSymbol2EnumValue("FactureCorrectionType_RU", "Revision");
	}
}
