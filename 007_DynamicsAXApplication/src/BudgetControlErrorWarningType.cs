/*
 * Error or warning type, InvalidRequest at 1 and BudgetAvailableCheck at 2, so no member is 0.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetControlErrorWarningType
    {
        InvalidRequest = 1,
        BudgetAvailableCheck
    }
}
