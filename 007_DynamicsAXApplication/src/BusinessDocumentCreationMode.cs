/*
 * Creation mode, Local at 0 or EInvoicingService at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BusinessDocumentCreationMode
    {
        Local,
        EInvoicingService
    }
}
