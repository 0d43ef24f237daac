/*
 * Exposes the All, Quotations and Templates symbols of SalesQuotationFilter as fields filled by a
 * name-based lookup when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SalesQuotationFilter_Values
    {
        /// <summary>
        /// All is a symbol in its own right, looked up like the others, and is not built from the
        /// other two fields.
        /// </summary>
        public static readonly SalesQuotationFilter All = (SalesQuotationFilter)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SalesQuotationFilter", @"All");
        public static readonly SalesQuotationFilter Quotations = (SalesQuotationFilter)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SalesQuotationFilter", @"Quotations");
        public static readonly SalesQuotationFilter Templates = (SalesQuotationFilter)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SalesQuotationFilter", @"Templates");
    }
}
