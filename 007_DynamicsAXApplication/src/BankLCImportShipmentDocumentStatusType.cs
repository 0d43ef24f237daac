/*
 * Shipment document status, NotReceived at 0 through ShippingGuarantee at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCImportShipmentDocumentStatusType
    {
        NotReceived,
        Received,
        ShippingGuarantee,
    }
}
