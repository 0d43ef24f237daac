/*
 * Configuration status, Draft at 0 or Active at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetControlConfigurationStatus
    {
        Draft,
        Active
    }
}
