/*
 * Subworkflow condition kinds Always (0) and OnlyIf, numbered as in WorkflowConditionType.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowSubWorkflowConditionType
    {
        Always = 0, OnlyIf = 1
    }
}
