namespace Dynamics.AX.Application
{
    /// <summary>
    /// Undefined is not the same as NotSet; it means the filter is set to a value that may never
    /// match.
    /// </summary>
    public enum FilterStatus
    {

        /// <summary>
        /// Nothing set.
        /// </summary>
        NotSet = 0,

        /// <summary>
        /// Filter is set to match a valid value
        /// </summary>
        Set = 1,

        /// <summary>
        /// Filter is set to match a value that does not exist and may never exist
        /// </summary>
        Undefined = 2

    }
}
