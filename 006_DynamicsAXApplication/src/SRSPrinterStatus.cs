/*
 * Seven statuses run from Other = 1 to Offline = 7, so the default 0 has no name.
 */
namespace Dynamics.AX.Application;

public enum SRSPrinterStatus
{
    Other = 1,
    Unknown,
    Ready,
    Printing,
    WarmingUp,
    Stopped,
    Offline
}
