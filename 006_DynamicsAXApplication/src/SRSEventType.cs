/*
 * Classifies an event as Info (0), Warning (1) or Error (2).
 */
namespace Dynamics.AX.Application;

public enum SRSEventType
{
    Info,
    Warning,
    Error
}
