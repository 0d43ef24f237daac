/*
 * Exposes six OffReportTypePurch_RU values. Every field passes the same enum name with a different
 * symbol to EnumSymbol2EnumValue and casts the result. The numeric values are therefore decided by
 * the lookup at run time, not by anything written here.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class OffReportTypePurch_RU_Values
	{
		public static readonly OffReportTypePurch_RU PurchInvoice = (OffReportTypePurch_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypePurch_RU", "PurchInvoice");

		public static readonly OffReportTypePurch_RU VendFacture = (OffReportTypePurch_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypePurch_RU", "VendFacture");

		public static readonly OffReportTypePurch_RU PurchInvoiceCreditNote = (OffReportTypePurch_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypePurch_RU", "PurchInvoiceCreditNote");

		public static readonly OffReportTypePurch_RU VendFactureCreditNote = (OffReportTypePurch_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypePurch_RU", "VendFactureCreditNote");

		/// <summary>
		/// The symbol string is passed exactly as written, digits included, and has to match the
		/// enum's symbol character for character to resolve to the intended value.
		/// </summary>
		public static readonly OffReportTypePurch_RU PurchInvoice4Paym = (OffReportTypePurch_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypePurch_RU", "PurchInvoice4Paym");

		public static readonly OffReportTypePurch_RU TaxCorrectionFactureVend = (OffReportTypePurch_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypePurch_RU", "TaxCorrectionFactureVend");
	}
}
