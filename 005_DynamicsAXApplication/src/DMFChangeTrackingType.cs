namespace Dynamics.AX.Application
{
    /// <summary>
    /// The change tracking type on a table node for an export project
    /// </summary>
    public enum DMFChangeTrackingType
    {
        /// <summary>
        /// Numbers do not follow declaration order; None is 0 and is the default.
        /// </summary>
        PrimaryTable = 3,
        ALL = 1,
        CustomQuery = 2,
        None = 0
    }
}
