/*
 * Step kinds Step (0) and SubWorkflow (1).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowStepType
    {
        Step = 0, SubWorkflow = 1
    }
}
