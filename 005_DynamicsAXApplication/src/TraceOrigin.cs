/*
 * Trace origin, WFRuntime (0, the default) or WFModel (1).
 */
namespace Dynamics.AX.Application
{

    public enum TraceOrigin
    {
        WFRuntime = 0, WFModel = 1
    }
}
