namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    public enum WorkflowConfigurationButtonType
    {
        /// <summary>
        /// Task is 0 and is the default button type.
        /// </summary>
        Task = 0, Step = 1, SubWorkflow = 2
    }
}
