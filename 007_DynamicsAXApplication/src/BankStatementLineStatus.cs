/*
 * Statement line status, Booked at 0 through Pending at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BankStatementLineStatus
    {
        Booked,
        Information,
        Pending,
    }
}
