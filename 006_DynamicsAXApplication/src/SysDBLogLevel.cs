/*
 * Six log levels valued 0 to 5. NoInfo is the default.
 */
namespace Dynamics.AX.Application;

public enum SysDBLogLevel
{
    NoInfo,
    Simple,
    BulkLogged,
    Full,
    Logging,
    NoLogging
}
