namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    public enum WorkflowConfigEnabledFilter
    {
        /// <summary>
        /// All is 0, so an unset filter shows every record.
        /// </summary>
        All = 0, Yes = 1, No = 2
    }
}
