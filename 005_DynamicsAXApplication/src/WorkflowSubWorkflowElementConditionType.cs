/*
 * Subworkflow element condition kinds, also Always (0) and OnlyIf (1).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowSubWorkflowElementConditionType
    {
        Always = 0, OnlyIf = 1
    }
}
