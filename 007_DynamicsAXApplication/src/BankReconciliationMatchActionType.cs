/*
 * Match action kind, Match at 0 through Adjustment at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BankReconciliationMatchActionType
    {
        Match,
        Reversal,
        Adjustment,
    }
}
