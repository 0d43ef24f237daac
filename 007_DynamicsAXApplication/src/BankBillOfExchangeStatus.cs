/*
 * Status values of a bill of exchange, Created at 0 through Printed at 4.
 */
namespace Dynamics.AX.Application
{
    public enum BankBillOfExchangeStatus
    {
        Created,
        Cancelled,
        Posted,
        NotPrinted,
        Printed,
    }
}
