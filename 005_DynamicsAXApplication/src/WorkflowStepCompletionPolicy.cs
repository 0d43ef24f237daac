namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    public enum WorkflowStepCompletionPolicy
    {
        /// <summary>
        /// Single is 0; Percentage at 2 needs a percentage value kept elsewhere.
        /// </summary>
        Single = 0, Majority = 1, Percentage = 2, All = 3
    }
}
