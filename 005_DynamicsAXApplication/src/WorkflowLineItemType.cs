namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    public enum WorkflowLineItemType
    {
        /// <summary>
        /// Single is 0 and is the default line item type.
        /// </summary>
        Single = 0, Condition = 1
    }
}
