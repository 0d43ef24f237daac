/*
 * Run is 0 and the default, then Warning 1 and Error 2.
 */
namespace Dynamics.AX.Application;

public enum SrsReportPreRunState
{
    Run,
    Warning,
    Error
}
