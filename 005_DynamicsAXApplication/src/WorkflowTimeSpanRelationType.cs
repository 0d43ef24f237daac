namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    public enum WorkflowTimeSpanRelationType
    {
        /// <summary>
        /// Step is 0; MaxRuntime at 2 has no counterpart in WorkflowAssignmentRelationType.
        /// </summary>
        Step = 0, Escalation = 1, MaxRuntime = 2
    }
}
