/*
 * Exposes the fifteen ProjListStateProjType symbols as static readonly fields. Each initializer
 * passes the enum name and one symbol name to EnumSymbol2EnumValue and casts the result, once,
 * when the class's static fields are initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class ProjListStateProjType_Values
	{
		public static readonly ProjListStateProjType Project = (ProjListStateProjType) PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateProjType", "Project");
		public static readonly ProjListStateProjType WIPProject = (ProjListStateProjType) PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateProjType", "WIPProject");
		public static readonly ProjListStateProjType InvoiceProject = (ProjListStateProjType) PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateProjType", "InvoiceProject");
		public static readonly ProjListStateProjType Customer = (ProjListStateProjType) PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateProjType", "Customer");
		/// <summary>
		/// Inside this class the simple name Type refers to this field, so any code added here that
		/// means a type must name that type explicitly.
		/// </summary>
		public static readonly ProjListStateProjType Type = (ProjListStateProjType) PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateProjType", "Type");
		public static readonly ProjListStateProjType ProjGroup = (ProjListStateProjType) PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateProjType", "ProjGroup");
		/// <summary>
		/// Sorting1 to Sorting3 are three separate symbols looked up one by one. A fourth would
		/// need its own field with a matching symbol string.
		/// </summary>
		public static readonly ProjListStateProjType Sorting1 = (ProjListStateProjType) PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateProjType", "Sorting1");
		public static readonly ProjListStateProjType Sorting2 = (ProjListStateProjType) PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateProjType", "Sorting2");
		public static readonly ProjListStateProjType Sorting3 = (ProjListStateProjType) PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateProjType", "Sorting3");
		/// <summary>
		/// DEL_Department is resolved exactly like the rest and stays available to callers.
		/// </summary>
		public static readonly ProjListStateProjType DEL_Department = (ProjListStateProjType) PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateProjType", "DEL_Department");
		public static readonly ProjListStateProjType ResponsibleSales = (ProjListStateProjType) PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateProjType", "ResponsibleSales");
		public static readonly ProjListStateProjType Responsible = (ProjListStateProjType) PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateProjType", "Responsible");
		public static readonly ProjListStateProjType ResponsibleFinancial = (ProjListStateProjType) PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateProjType", "ResponsibleFinancial");
		public static readonly ProjListStateProjType Asset = (ProjListStateProjType) PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateProjType", "Asset");
		/// <summary>
		/// FundingSource is the last initializer. The order of these lines affects only when each
		/// lookup runs, not which value a field gets.
		/// </summary>
		public static readonly ProjListStateProjType FundingSource = (ProjListStateProjType) PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateProjType", "FundingSource");
	}
}
