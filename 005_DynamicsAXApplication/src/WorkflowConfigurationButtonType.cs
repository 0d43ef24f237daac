/*
 * Configuration button kinds Task (0), Step and SubWorkflow.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowConfigurationButtonType
    {
        Task = 0, Step = 1, SubWorkflow = 2
    }
}
