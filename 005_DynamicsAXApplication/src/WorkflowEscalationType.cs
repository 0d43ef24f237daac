/*
 * Escalation kinds with None last at 2, so the zero default is Action.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowEscalationType
    {
        Action = 0, Path = 1, None = 2
    }
}
