/*
 * Configuration tree kinds; All is 0 and so the default.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowConfigurationTreeType
    {
        All = 0, Task = 1, Step = 2
    }
}
