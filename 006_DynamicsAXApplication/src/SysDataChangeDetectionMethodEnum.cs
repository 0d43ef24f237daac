namespace Dynamics.AX.Application;

// Change detection method describes the method that is used to detect whether a
// primary data source context of a SysDataConsumer has changed.
public enum SysDataChangeDetectionMethodEnum
{
    /// <summary>
    /// None is 0 and the default; Xpp is 4.
    /// </summary>
    None,
    DateTime,
    Event,
    Auto,
    Xpp
}
