/*
 * Time span relation kinds Step (0), Escalation and MaxRuntime.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowTimeSpanRelationType
    {
        Step = 0, Escalation = 1, MaxRuntime = 2
    }
}
