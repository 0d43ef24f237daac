namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    public enum WorkflowConditionType
    {
        /// <summary>
        /// Always is 0, so a condition applies only when OnlyIf is set explicitly.
        /// </summary>
        Always = 0, OnlyIf = 1
    }
}
