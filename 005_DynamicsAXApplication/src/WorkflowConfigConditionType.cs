/*
 * Condition categories for workflow configuration, from Activation (0) to Hierarchy (4).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowConfigConditionType
    {
        Activation = 0, Element = 1, Step = 2, SubWorkflow = 3, Hierarchy = 4
    }
}
