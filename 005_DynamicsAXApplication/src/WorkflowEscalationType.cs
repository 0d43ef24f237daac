namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    public enum WorkflowEscalationType
    {
        /// <summary>
        /// None is 2, not 0, so a default value means Action.
        /// </summary>
        Action = 0, Path = 1, None = 2
    }
}
