/*
 * Recorder state 0 to 3: Init (the default), Recording, Paused, Stopped.
 */
namespace Dynamics.AX.Application
{
    public enum SysTaskRecordingRecorderStatus
    {

        Init = 0,

        Recording = 1,

        Paused = 2,

        Stopped = 3,

    }
}
