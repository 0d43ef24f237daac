/*
 * Over-budget handling option, PreventProcessing at 0 through PreventProcessingAtThreshold at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetCheckOverbudgetOption
    {
        PreventProcessing,
        AllowProcessing,
        PreventProcessingAtThreshold
    }
}
