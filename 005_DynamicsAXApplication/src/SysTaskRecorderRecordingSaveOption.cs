/*
 * Four save options 0 to 3; NoSave is last, so SaveToLCS is the default.
 */
namespace Dynamics.AX.Application
{
    public enum SysTaskRecorderRecordingSaveOption
    {

        SaveToLCS = 0,

        SaveToPC = 1,

        DownloadWordDocument = 2,

        NoSave = 3,

    }
}
