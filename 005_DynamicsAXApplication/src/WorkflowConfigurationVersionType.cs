/*
 * Version parts from Major to Revision in order; None is last at 4, not 0.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowConfigurationVersionType
    {
        Major = 0, Minor = 1, Build = 2, Revision = 3, None = 4
    }
}
