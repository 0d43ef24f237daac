namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    public enum WorkflowConfigMessageTextType
    {
        /// <summary>
        /// Instruction is 0 and is the default text type.
        /// </summary>
        Instruction = 0, Notification = 1, Subject = 2, Submit = 3, Outcome = 4
    }
}
