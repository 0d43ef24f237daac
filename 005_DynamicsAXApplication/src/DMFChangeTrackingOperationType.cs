namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum to indicate enable/disable change tracking operations
    /// </summary>
    public enum DMFChangeTrackingOperationType
    {
        /// <summary>
        /// Enable is 0, so an unset operation means enable.
        /// </summary>
        Enable = 0,
        Disable = 1
    }
}
