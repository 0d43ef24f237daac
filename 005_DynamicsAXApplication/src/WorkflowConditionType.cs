/*
 * Workflow condition kinds Always (0, the default) and OnlyIf (1).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowConditionType
    {
        Always = 0, OnlyIf = 1
    }
}
