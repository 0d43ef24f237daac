namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    public enum WorkflowSubWorkflowElementConditionType
    {
        /// <summary>
        /// Always is 0; the values match WorkflowConditionType.
        /// </summary>
        Always = 0, OnlyIf = 1
    }
}
