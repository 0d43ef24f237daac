/*
 * Exposes fifteen RAssetReportType values as static readonly fields. Each one is produced by
 * calling EnumSymbol2EnumValue with the enum name and a symbol name and casting the returned
 * value. Type initialization runs all fifteen lookups. A field's position in this class says
 * nothing about its numeric value, which comes only from the lookup.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class RAssetReportType_Values
	{
		/// <summary>
		/// Symbols that differ by a single letter, such as OC1_Trans and OC1a_Trans, are separate
		/// values; the string alone decides which one a field receives.
		/// </summary>
		public static readonly RAssetReportType OC1_Trans = (RAssetReportType)PredefinedFunctions.EnumSymbol2EnumValue("RAssetReportType", "OC1_Trans");

		public static readonly RAssetReportType OC1_MoveHistory = (RAssetReportType)PredefinedFunctions.EnumSymbol2EnumValue("RAssetReportType", "OC1_MoveHistory");

		public static readonly RAssetReportType OC6 = (RAssetReportType)PredefinedFunctions.EnumSymbol2EnumValue("RAssetReportType", "OC6");

		public static readonly RAssetReportType OC4 = (RAssetReportType)PredefinedFunctions.EnumSymbol2EnumValue("RAssetReportType", "OC4");

		public static readonly RAssetReportType OC14 = (RAssetReportType)PredefinedFunctions.EnumSymbol2EnumValue("RAssetReportType", "OC14");

		public static readonly RAssetReportType OC3 = (RAssetReportType)PredefinedFunctions.EnumSymbol2EnumValue("RAssetReportType", "OC3");

		public static readonly RAssetReportType OC4a = (RAssetReportType)PredefinedFunctions.EnumSymbol2EnumValue("RAssetReportType", "OC4a");

		public static readonly RAssetReportType OC1a_Trans = (RAssetReportType)PredefinedFunctions.EnumSymbol2EnumValue("RAssetReportType", "OC1a_Trans");

		public static readonly RAssetReportType OC1a_MoveHistory = (RAssetReportType)PredefinedFunctions.EnumSymbol2EnumValue("RAssetReportType", "OC1a_MoveHistory");

		public static readonly RAssetReportType OC2 = (RAssetReportType)PredefinedFunctions.EnumSymbol2EnumValue("RAssetReportType", "OC2");

		/// <summary>
		/// On every line here, the field name and the symbol string are identical, so a field can
		/// be matched to its symbol by name alone.
		/// </summary>
		public static readonly RAssetReportType OC1_DeedOfConveyance = (RAssetReportType)PredefinedFunctions.EnumSymbol2EnumValue("RAssetReportType", "OC1_DeedOfConveyance");

		public static readonly RAssetReportType OC1a_DeedOfConveyance = (RAssetReportType)PredefinedFunctions.EnumSymbol2EnumValue("RAssetReportType", "OC1a_DeedOfConveyance");

		/// <summary>
		/// MB2, MB4 and MB8 use the same lookup as the OC entries; only the symbol string differs.
		/// </summary>
		public static readonly RAssetReportType MB2 = (RAssetReportType)PredefinedFunctions.EnumSymbol2EnumValue("RAssetReportType", "MB2");

		public static readonly RAssetReportType MB4 = (RAssetReportType)PredefinedFunctions.EnumSymbol2EnumValue("RAssetReportType", "MB4");

		public static readonly RAssetReportType MB8 = (RAssetReportType)PredefinedFunctions.EnumSymbol2EnumValue("RAssetReportType", "MB8");
	}
}
