/*
 * Log levels, with Trace at 3, after Error at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BusinessDocumentErrorLogLevel
    {
        Info,
        Warning,
        Error,
        Trace
    }
}
