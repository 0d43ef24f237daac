namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    public enum WorkflowStepType
    {
        /// <summary>
        /// Step is 0 and is the default step type.
        /// </summary>
        Step = 0, SubWorkflow = 1
    }
}
