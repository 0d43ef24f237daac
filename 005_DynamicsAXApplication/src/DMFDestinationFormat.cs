namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum representing the format of the target destination table for uploads.
    /// </summary>
    public enum DMFDestinationFormat
    {
        /// <summary>
        /// The numbers skip 1 and 2; new formats need unused numbers.
        /// </summary>
        TableView = 0,
        FastLoad = 3
    }
}
