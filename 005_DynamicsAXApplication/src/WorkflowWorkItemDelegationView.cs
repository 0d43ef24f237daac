/*
 * Delegation list views from All (0) to Future (5).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowWorkItemDelegationView
    {
        All = 0, Enabled = 1, Disabled = 2, Active = 3, Past = 4, Future = 5
    }
}
