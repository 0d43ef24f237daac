/*
 * Step completion policies Single (0), Majority, Percentage and All.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowStepCompletionPolicy
    {
        Single = 0, Majority = 1, Percentage = 2, All = 3
    }
}
