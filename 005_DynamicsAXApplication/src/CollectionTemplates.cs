namespace Dynamics.AX.Application
{

    /// <summary>
    /// Enumerator to hanld the Collection Templates name collection
    /// </summary>
    public enum CollectionTemplates
    {
        /// <summary>
        /// FlatList is 0, the default template.
        /// </summary>
        FlatList = 0,
        GroupedList = 1,
        Hierarchy = 2
    }

}
