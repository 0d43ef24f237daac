/*
 * Provides TaxInvoice and SimplifiedInvoice of InvoiceType_W as static readonly fields, resolved
 * by symbol name at class initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class InvoiceType_W_Values
    {
        public static readonly InvoiceType_W TaxInvoice = (InvoiceType_W)PredefinedFunctions.EnumSymbol2EnumValue("InvoiceType_W", "TaxInvoice");
        public static readonly InvoiceType_W SimplifiedInvoice = (InvoiceType_W)PredefinedFunctions.EnumSymbol2EnumValue("InvoiceType_W", "SimplifiedInvoice");
    }
}
