namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    public enum WorkflowDocumentFieldType
    {
        /// <summary>
        /// Workflow is 0 and is the default field source.
        /// </summary>
        Workflow = 0, Method = 1, Field = 2, WorkItem = 3
    }
}
