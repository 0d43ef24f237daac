/*
 * Kinds of message text, from Instruction (0) to Outcome (4).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowConfigMessageTextType
    {
        Instruction = 0, Notification = 1, Subject = 2, Submit = 3, Outcome = 4
    }
}
