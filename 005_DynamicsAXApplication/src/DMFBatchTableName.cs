namespace Dynamics.AX.Application
{
    /// <summary>
    /// The name of table related with execution history
    /// </summary>
    public enum DMFBatchTableName
    {
        /// <summary>
        /// BatchJob is 0, the default table.
        /// </summary>
        BatchJob = 0,
        Batch = 1
    }
}
