/*
 * Four job states 0 to 3; Running holds zero, so unset reads as Running.
 */
namespace Dynamics.AX.Application
{
    public enum DataJobServiceJobStatus
    {

        Running = 0,

        Success = 1,

        Failed = 2,

        Canceled = 3

    }
}
