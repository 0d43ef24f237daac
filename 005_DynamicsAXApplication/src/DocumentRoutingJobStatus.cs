/*
 * Four routing job states 0 to 3; Pending holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// DocumentRoutingJobStatus enum.
    /// </summary>
    public enum DocumentRoutingJobStatus
    {

        Pending = 0,

        Processing = 1,

        Succeeded = 2,

        Failed = 3

    }
}
