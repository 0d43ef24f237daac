/*
 * Budget check result from 1 to 4; default(T), which is 0, names no result.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetCheckResult
    {
        NoCheck = 1,
        Passed,
        PassedWithWarnings,
        Failed
    }
}
