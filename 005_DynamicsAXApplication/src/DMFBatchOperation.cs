namespace Dynamics.AX.Application
{
    /// <summary>
    /// The Enum type for the different business valid upload operations
    /// </summary>
    public enum DMFBatchOperation
    {
        /// <summary>
        /// Export is 0, the default operation.
        /// </summary>
        Export = 0,
        ImportToStaging = 1,
        ImportToTarget = 2
    }
}
