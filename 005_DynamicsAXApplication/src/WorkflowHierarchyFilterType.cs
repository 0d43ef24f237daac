/*
 * Hierarchy filter kinds No (0), OnlyStop and Condition.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowHierarchyFilterType
    {
        No = 0, OnlyStop = 1, Condition = 2
    }
}
