/*
 * Export status, Prepared at 0 through Closed at 3.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCExportStatusType
    {
        Prepared,
        Issued,
        UnderPayment,
        Closed,
    }
}
