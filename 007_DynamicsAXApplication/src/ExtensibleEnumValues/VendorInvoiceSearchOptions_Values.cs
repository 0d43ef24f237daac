/*
 * Publishes None, VendorAdvanceInvoice and StandardInvoice of VendorInvoiceSearchOptions as static
 * readonly fields. Each is filled once, when the class initializes, by casting the result of a
 * lookup on the enum and symbol names.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class VendorInvoiceSearchOptions_Values
    {
        public static readonly VendorInvoiceSearchOptions None = (VendorInvoiceSearchOptions)PredefinedFunctions.EnumSymbol2EnumValue("VendorInvoiceSearchOptions", "None");
        public static readonly VendorInvoiceSearchOptions VendorAdvanceInvoice = (VendorInvoiceSearchOptions)PredefinedFunctions.EnumSymbol2EnumValue("VendorInvoiceSearchOptions", "VendorAdvanceInvoice");
        public static readonly VendorInvoiceSearchOptions StandardInvoice = (VendorInvoiceSearchOptions)PredefinedFunctions.EnumSymbol2EnumValue("VendorInvoiceSearchOptions", "StandardInvoice");
    }
}
