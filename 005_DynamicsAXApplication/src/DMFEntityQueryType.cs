namespace Dynamics.AX.Application
{
    /// <summary>
    /// Stores the type of the query used to filter unwanted data from export and ensure proper entity behavior.
    /// </summary>
    /// <remarks>
    /// Do not change the order of the items in this enum, and be sure to add new values to the end.
    /// </remarks>
    public enum DMFEntityQueryType
    {
        /// <summary>
        /// Add new query types after NumberSequence with the next number, 3, so stored values keep
        /// their meaning.
        /// </summary>
        DefaultQuery = 0,
        Company = 1,
        NumberSequence = 2
    }
}
