namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum to specify a set of Entities
    /// </summary>
    public enum DMFAddEntitiesFrom
    {
        /// <summary>
        /// EntityList is 0, the default source of entities.
        /// </summary>
        EntityList = 0,
        File = 1,
        Folder = 2,
        Groups = 3,
        Template = 4
    }
}
