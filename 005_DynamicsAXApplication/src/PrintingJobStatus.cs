namespace Dynamics.AX.Application
{
    /// <summary>
    /// This enum class defines the status of the printing job.
    /// </summary>
    public enum PrintingJobStatus
    {

        InProgress = 0,

        Success = 1,

        Failure = 2,

    }
}
