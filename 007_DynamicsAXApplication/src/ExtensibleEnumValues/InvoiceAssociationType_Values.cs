/*
 * Makes the three InvoiceAssociationType symbols available as static readonly fields, each
 * assigned in the static constructor from a name lookup through EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InvoiceAssociationType_Values
    {
        public static readonly InvoiceAssociationType OriginalInvoice;
        public static readonly InvoiceAssociationType CorrectedInvoice;
        public static readonly InvoiceAssociationType AdjustingInvoice;

        static InvoiceAssociationType_Values()
        {
            // Field names mirror the symbol strings; renaming a field leaves the lookup unchanged,
            // while editing the string changes which value is fetched.
            OriginalInvoice = (InvoiceAssociationType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InvoiceAssociationType", "OriginalInvoice");
            CorrectedInvoice = (InvoiceAssociationType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InvoiceAssociationType", "CorrectedInvoice");
            AdjustingInvoice = (InvoiceAssociationType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InvoiceAssociationType", "AdjustingInvoice");
        }
    }
}
