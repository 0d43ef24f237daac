namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    public enum WorkflowConfigNotificationActionType
    {
        /// <summary>
        /// Started is 0; Unrecoverable and Terminated are distinct end states.
        /// </summary>
        Started = 0, Stopped = 1, Completed = 2, Unrecoverable = 3, Terminated = 4
    }
}
