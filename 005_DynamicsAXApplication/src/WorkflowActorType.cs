/*
 * Workflow actor roles; Originator is 0 and so the default.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowActorType
    {
        Originator = 0, Participants = 1, WorkflowOwner = 2
    }
}
