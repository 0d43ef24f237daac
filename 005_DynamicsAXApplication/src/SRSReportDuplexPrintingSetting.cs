/*
 * Duplex choice 0 to 2; None holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum SRSReportDuplexPrintingSetting
    {

        None = 0,

        FlipOnLongEdge = 1,

        FlipOnShortEdge = 2,

    }
}
