/*
 * Balance type, None at 0 through NetAmount at 3.
 */
namespace Dynamics.AX.Application
{
    public enum BankStatementBalanceType
    {
        None,
        Opening,
        Closing,
        NetAmount,
    }
}
