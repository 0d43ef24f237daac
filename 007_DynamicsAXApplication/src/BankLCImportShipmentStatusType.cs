/*
 * Import shipment status, Created at 0 through Paid at 4.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCImportShipmentStatusType
    {
        Created,
        Open,
        PackingSlipUpdated,
        InvoiceUpdated,
        Paid
    }
}
