/*
 * Configuration types Definition (0) and InProcess (1).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowConfigurationType
    {
        Definition = 0, InProcess = 1
    }
}
