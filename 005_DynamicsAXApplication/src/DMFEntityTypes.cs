namespace Dynamics.AX.Application
{
    /// <summary>
    /// Stores the entity type of a DMF entity instance.
    /// </summary>
    public enum DMFEntityTypes
    {
        /// <summary>
        /// The numbers skip 1; CompositEntity is 2.
        /// </summary>
        Entity = 0,
        CompositEntity = 2
    }
}
