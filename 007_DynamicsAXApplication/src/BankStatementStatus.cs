/*
 * Statement status, Open at 0 through Reconciled at 3.
 */
namespace Dynamics.AX.Application
{
    public enum BankStatementStatus
    {
        Open,
        Validated,
        Matched,
        Reconciled,
    }
}
