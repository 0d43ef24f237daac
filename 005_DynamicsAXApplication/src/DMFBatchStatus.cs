namespace Dynamics.AX.Application
{
    /// <summary>
    /// The status of a batch or action execution
    /// </summary>
    public enum DMFBatchStatus
    {
        /// <summary>
        /// Open is 0, so a new record reads as open.
        /// </summary>
        Open = 0,
        Complete = 1
    }
}
