/*
 * Invoice type choice, None at 0 through ProjectInvoice at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BusinessDocumentChorusProInvoiceTypes_FR
    {
        None,
        CustomerInvoice,
        ProjectInvoice
    }
}
