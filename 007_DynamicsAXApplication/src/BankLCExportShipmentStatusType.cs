/*
 * Export shipment status, Open at 0 through PaymentReceived at 3.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCExportShipmentStatusType
    {
        Open,
        Shipped,
        Invoiced,
        PaymentReceived,
    }
}
