/*
 * Hierarchy condition kinds Stop (0) and Filter (1).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowHierarchyConditionType
    {
        Stop = 0, Filter = 1
    }
}
