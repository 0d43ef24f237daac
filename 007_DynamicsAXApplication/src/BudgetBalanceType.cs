/*
 * Balance type starting at 1, so default(T), which is 0, names no member.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetBalanceType
    {
        NetChange = 1,
        Accumulated,
    }
}
