/*
 * Resolves the four PSAInvoiceFormats symbols by name when the class initializes and exposes them
 * as static readonly fields for value comparisons.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PSAInvoiceFormats_Values
    {
        /// <summary>
        /// Each initializer makes its own call, so one symbol's lookup never depends on another
        /// field.
        /// </summary>
        public static readonly Dynamics.AX.Application.PSAInvoiceFormats DetailInvoice
            = (Dynamics.AX.Application.PSAInvoiceFormats)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "PSAInvoiceFormats",
                "DetailInvoice");

        public static readonly Dynamics.AX.Application.PSAInvoiceFormats SummaryInvoice
            = (Dynamics.AX.Application.PSAInvoiceFormats)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "PSAInvoiceFormats",
                "SummaryInvoice");

        public static readonly Dynamics.AX.Application.PSAInvoiceFormats SummaryByCategory
            = (Dynamics.AX.Application.PSAInvoiceFormats)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "PSAInvoiceFormats",
                "SummaryByCategory");

        /// <summary>
        /// To add a format symbol, add a field in the same form; existing fields keep their values,
        /// since each is looked up by its own name.
        /// </summary>
        public static readonly Dynamics.AX.Application.PSAInvoiceFormats ManageInvoice
            = (Dynamics.AX.Application.PSAInvoiceFormats)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "PSAInvoiceFormats",
                "ManageInvoice");

    }
}
