namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    public enum WorkflowHierarchyFilterType
    {
        /// <summary>
        /// No is 0, so by default no hierarchy filter is applied.
        /// </summary>
        No = 0, OnlyStop = 1, Condition = 2
    }
}
