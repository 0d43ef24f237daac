/*
 * Revenue balance option, None at 0 through PreventUpdate at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetCheckRevenueBalanceOption
    {
        None,
        Warn,
        PreventUpdate,
    }
}
