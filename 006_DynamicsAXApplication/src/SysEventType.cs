/*
 * Nine event kinds valued 0 to 8 by declaration, with FlushAOD first and FlushSysSharingRules
 * last.
 */
namespace Dynamics.AX.Application;

public enum SysEventType
{
    FlushAOD,
    FlushDictionary,
    FlushData,
    EventHandlerStop,
    EventHandlerPing,
    EventHandlerAlive,
    FlushSystemSequence,
    FlushDatabaseLogSetup,
    FlushSysSharingRules
}
