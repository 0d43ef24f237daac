namespace Dynamics.AX.Application
{
    /// <summary>
    /// The export destination
    /// </summary>
    public enum DMFAdapter
    {
        /// <summary>
        /// FileAdapter is 0, the default destination.
        /// </summary>
        FileAdapter = 0,
        SSISAdapter = 1
    }
}
