namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    public enum WorkflowConfigNotificationType
    {
        /// <summary>
        /// Workflow is 0, so notifications default to workflow level.
        /// </summary>
        Workflow = 0, Element = 1
    }
}
