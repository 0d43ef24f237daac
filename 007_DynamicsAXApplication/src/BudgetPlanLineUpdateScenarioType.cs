/*
 * Line update scenarios, NonZeroTotal at 0 through CurrencyCodeUpdate at 3.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanLineUpdateScenarioType
    {
        NonZeroTotal,
        ZeroTotalAllZeroLines,
        ZeroTotalNonZeroLines,
        CurrencyCodeUpdate
    }
}
