/*
 * Person kinds with None last at 5, so the zero default is Participant.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowPersonType
    {
        Participant = 0, Hierarchy = 1, Actor = 2, User = 3, Queue = 4, None = 5
    }
}
