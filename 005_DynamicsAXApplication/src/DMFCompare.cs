namespace Dynamics.AX.Application
{
    /// <summary>
    /// The export/import comparison type used within a custom service provider
    /// </summary>
    public enum DMFCompare
    {
        /// <summary>
        /// Neither export or import
        /// </summary>
        None = 0,
        /// <summary>
        ///  Export
        /// </summary>
        CopyEntity = 1,
        /// <summary>
        /// Import
        /// </summary>
        CompareEntity = 2
    }
}
