/*
 * Revaluation run mode; CalculateAndPost, at 0, is the default.
 */
namespace Dynamics.AX.Application
{
    public enum BankCurrencyRevalRunMode
    {
        CalculateAndPost,
        CalculateOnly,
        PostOnly,
    }
}
