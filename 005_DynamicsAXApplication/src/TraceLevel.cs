/*
 * Info or Verbose tracing; it shares its name with System.Diagnostics.TraceLevel, so files
 * importing both namespaces must qualify it.
 */
namespace Dynamics.AX.Application
{

    public enum TraceLevel
    {
        Info = 0, Verbose = 1
    }
}
