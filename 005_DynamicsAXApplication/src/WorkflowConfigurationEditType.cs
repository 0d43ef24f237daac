/*
 * Edit kinds New (0, the default) and Modify (1).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowConfigurationEditType
    {
        New = 0, Modify = 1
    }
}
