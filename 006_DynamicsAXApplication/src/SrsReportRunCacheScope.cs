/*
 * Four cache scope keys valued 0 to 3, from RdlParser through PreProcessedTempDBSupported.
 */
namespace Dynamics.AX.Application;

public enum SrsReportRunCacheScope
{
    RdlParser,
    ConfigKeyDisabledReport,
    ReportPromptRequired,
    PreProcessedTempDBSupported
}
