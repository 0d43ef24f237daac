/*
 * Maps the Catalog, AllItems and NonStoppedItems symbols of PurchReqCatalogAllNon to runtime enum
 * values held in static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class PurchReqCatalogAllNon_Values
    {
        public static readonly PurchReqCatalogAllNon Catalog;

        public static readonly PurchReqCatalogAllNon AllItems;

        public static readonly PurchReqCatalogAllNon NonStoppedItems;

        /// <summary>
        /// This runs before the first field access. A misspelled symbol string still compiles,
        /// since only the lookup ever reads it.
        /// </summary>
        static PurchReqCatalogAllNon_Values()
        {
            Catalog = ((PurchReqCatalogAllNon)(EnumSymbol2EnumValue("PurchReqCatalogAllNon", "Catalog")));
            AllItems = ((PurchReqCatalogAllNon)(EnumSymbol2EnumValue("PurchReqCatalogAllNon", "AllItems")));
            NonStoppedItems = ((PurchReqCatalogAllNon)(EnumSymbol2EnumValue("PurchReqCatalogAllNon", "NonStoppedItems")));
        }
    }
}
