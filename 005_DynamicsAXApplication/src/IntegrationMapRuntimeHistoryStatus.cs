/*
 * Run outcome 0 to 2: Running (the default), Error, Successful.
 */
namespace Dynamics.AX.Application
{
    public enum IntegrationMapRuntimeHistoryStatus
    {

        Running = 0,

        Error = 1,

        Successful = 2,

    }
}
