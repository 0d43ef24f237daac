/*
 * Provides the six symbols of OffReportTypeSales_RU as static read-only fields. The static
 * constructor assigns each one once, from a lookup of the enum name plus the symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class OffReportTypeSales_RU_Values
    {
        /// <summary>
        /// Unlike several of the sibling holders, this one declares no None or Undefined field, and
        /// SalesInvoice4Paym is the first field declared.
        /// </summary>
        public readonly static OffReportTypeSales_RU SalesInvoice4Paym;
        public readonly static OffReportTypeSales_RU SalesInvoice;
        public readonly static OffReportTypeSales_RU CustFacture;
        public readonly static OffReportTypeSales_RU SalesInvoiceCreditNote;
        public readonly static OffReportTypeSales_RU CustFactureCreditNote;
        public readonly static OffReportTypeSales_RU TaxCorrectionFactureCust;
        /// <summary>
        /// These values are lookups and not constants. The fields are fixed once set, but they
        /// can't appear where C# demands a compile-time constant, such as a default parameter
        /// value.
        /// </summary>
        static OffReportTypeSales_RU_Values()
        {
            OffReportTypeSales_RU_Values.SalesInvoice4Paym = (OffReportTypeSales_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeSales_RU", "SalesInvoice4Paym");
            OffReportTypeSales_RU_Values.SalesInvoice = (OffReportTypeSales_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeSales_RU", "SalesInvoice");
            OffReportTypeSales_RU_Values.CustFacture = (OffReportTypeSales_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeSales_RU", "CustFacture");
            OffReportTypeSales_RU_Values.SalesInvoiceCreditNote = (OffReportTypeSales_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeSales_RU", "SalesInvoiceCreditNote");
            OffReportTypeSales_RU_Values.CustFactureCreditNote = (OffReportTypeSales_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeSales_RU", "CustFactureCreditNote");
            OffReportTypeSales_RU_Values.TaxCorrectionFactureCust = (OffReportTypeSales_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeSales_RU", "TaxCorrectionFactureCust");
        }
    }
}
