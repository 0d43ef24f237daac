namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    public enum WorkflowConfigurationType
    {
        /// <summary>
        /// Definition is 0 and is the default configuration type.
        /// </summary>
        Definition = 0, InProcess = 1
    }
}
