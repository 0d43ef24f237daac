namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    /// <summary>
    /// Info is 0 and Verbose is 1, so the higher value means more output.
    /// </summary>
    public enum TraceLevel
    {
        Info = 0, Verbose = 1
    }
}
