/*
 * Promissory note status with the same names and values as BankBillOfExchangeStatus.
 */
namespace Dynamics.AX.Application
{
    public enum BankPromissoryNoteStatus
    {
        Created,
        Cancelled,
        Posted,
        NotPrinted,
        Printed,
    }
}
