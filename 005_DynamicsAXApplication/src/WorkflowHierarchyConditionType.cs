namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    public enum WorkflowHierarchyConditionType
    {
        /// <summary>
        /// Stop is 0 and is the default hierarchy condition.
        /// </summary>
        Stop = 0, Filter = 1
    }
}
