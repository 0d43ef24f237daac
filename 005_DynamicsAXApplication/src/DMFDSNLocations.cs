namespace Dynamics.AX.Application
{
    /// <summary>
    /// The DSN locations of the system
    /// </summary>
    /// <remarks>
    /// Each of these locations represents a different machine
    /// </remarks>
    public enum DMFDSNLocations
    {
        /// <summary>
        /// Client is 0, so an unset location means the client machine. AOS and SQL each name
        /// another machine.
        /// </summary>
        Client = 0,
        /// <summary>
        /// The AOS server machine
        /// </summary>
        AOS = 1,
        /// <summary>
        /// The machine that hosts the SQL Server instance
        /// </summary>
        SQL = 2
    }
}
