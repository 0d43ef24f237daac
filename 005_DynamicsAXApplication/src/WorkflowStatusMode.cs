namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    public enum WorkflowStatusMode
    {
        /// <summary>
        /// Workflow is 0 and is the default status view.
        /// </summary>
        Workflow = 0, Details = 1
    }
}
