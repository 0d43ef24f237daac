namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    /// <summary>
    /// WFRuntime is 0 and is the default origin.
    /// </summary>
    public enum TraceOrigin
    {
        WFRuntime = 0, WFModel = 1
    }
}
