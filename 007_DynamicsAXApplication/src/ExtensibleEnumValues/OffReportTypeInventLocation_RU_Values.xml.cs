/*
 * Resolves three OffReportTypeInventLocation_RU symbols into static readonly fields. Each is
 * looked up by enum name and symbol string and then cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class OffReportTypeInventLocation_RU_Values
    {
        /// <summary>
        /// The letters and digits after SalesInvoice are part of the symbol string as it stands.
        /// This symbol and TransferInvoiceM15 are separate lookups that yield separate values.
        /// </summary>
        public static readonly OffReportTypeInventLocation_RU SalesInvoiceM15 = (OffReportTypeInventLocation_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeInventLocation_RU", "SalesInvoiceM15");
        
        public static readonly OffReportTypeInventLocation_RU PurchM4M7 = (OffReportTypeInventLocation_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeInventLocation_RU", "PurchM4M7");
        
        public static readonly OffReportTypeInventLocation_RU TransferInvoiceM15 = (OffReportTypeInventLocation_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeInventLocation_RU", "TransferInvoiceM15");
    }
}
