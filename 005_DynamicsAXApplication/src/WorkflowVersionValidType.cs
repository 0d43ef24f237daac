/*
 * Validation results Valid (0), then Error, Warning and Message.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowVersionValidType
    {
        Valid = 0, Error = 1, Warning = 2, Message = 3
    }
}
