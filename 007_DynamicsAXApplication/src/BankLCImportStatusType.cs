/*
 * Import status, Created at 0, Confirmed at 1 and Closed at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCImportStatusType
    {
        Created,
        Confirmed,
        Closed
    }
}
