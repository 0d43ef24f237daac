namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the RetailCatalogCategorySource symbols, resolved by list and symbol name on first
    /// access.
    /// </summary>
    public sealed class RetailCatalogCategorySource_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: Catalog .</p>
        /// </summary>
        public static readonly RetailCatalogCategorySource Catalog;

        /// <summary>
        /// <p>Exact name of the constant: NavHierarchy .</p>
        /// </summary>
        public static readonly RetailCatalogCategorySource NavHierarchy;

        /// <summary>
        /// <p>Exact name of the constant: BaseHierarchy .</p>
        /// </summary>
        public static readonly RetailCatalogCategorySource BaseHierarchy;

        /// <summary>
        /// <p>Exact name of the constant: Uncategorized .</p>
        /// </summary>
        public static readonly RetailCatalogCategorySource Uncategorized;

        /// <summary>
        /// All four names must exist in the list; one missing name makes the type fail to
        /// initialize.
        /// </summary>
        static RetailCatalogCategorySource_Values()
        {
            Catalog = (RetailCatalogCategorySource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailCatalogCategorySource", "Catalog");
            NavHierarchy = (RetailCatalogCategorySource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailCatalogCategorySource", "NavHierarchy");
            BaseHierarchy = (RetailCatalogCategorySource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailCatalogCategorySource", "BaseHierarchy");
            Uncategorized = (RetailCatalogCategorySource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailCatalogCategorySource", "Uncategorized");
        }
    }
}
