/*
 * Recording mode 0 to 2; NewRecording holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum SysTaskRecorderRecordingMode
    {

        NewRecording = 0,

        MaintainRecording = 1,

        EditExistingRecording = 2

    }
}
