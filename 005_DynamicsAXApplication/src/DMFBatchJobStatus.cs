namespace Dynamics.AX.Application
{
    /// <summary>
    /// The upload batch job status type
    /// </summary>
    public enum DMFBatchJobStatus
    {
        /// <summary>
        /// Hold holds 9 though declared second, and numbers run 0 to 9 with no gap. Add new states
        /// from 10 so no stored status changes meaning.
        /// </summary>
        NotStarted = 0,
        Hold = 9,
        Waiting = 1,
        Executing = 2,
        Error = 3,
        Finished = 4,
        Ready = 5,
        NotRun = 6,
        Cancelling = 7,
        Canceled = 8
    }
}
