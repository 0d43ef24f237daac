/*
 * Provider kinds Hierarchy (0), Participant, Queue and DueDate.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowProviderType
    {
        Hierarchy = 0, Participant = 1, Queue = 2, DueDate = 3
    }
}
