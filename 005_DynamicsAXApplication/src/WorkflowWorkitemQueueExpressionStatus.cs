/*
 * Queue expression filters All (0), ActiveQueuesOnly and OnHoldQueuesOnly.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowWorkitemQueueExpressionStatus
    {
        All = 0, ActiveQueuesOnly = 1, OnHoldQueuesOnly = 2
    }
}
