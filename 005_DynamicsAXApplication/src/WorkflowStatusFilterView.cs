/*
 * Status filter views from All (0) to Owner (5).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowStatusFilterView
    {
        All = 0, Submitted = 1, Assigned = 2, Escalated = 3, Delegated = 4, Owner = 5
    }
}
