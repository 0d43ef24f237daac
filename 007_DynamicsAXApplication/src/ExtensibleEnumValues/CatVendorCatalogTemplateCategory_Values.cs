/*
 * Holds the three CatVendorCatalogTemplateCategory members as static readonly fields, each filled
 * by a name lookup during class initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class CatVendorCatalogTemplateCategory_Values
    {
        /// <summary>
        /// If any of the three lookups throws, the static initializer fails. Every later access to
        /// any field of this class then throws TypeInitializationException.
        /// </summary>
        public static readonly CatVendorCatalogTemplateCategory ProcurementCategory = (CatVendorCatalogTemplateCategory)PredefinedFunctions.EnumSymbol2EnumValue("CatVendorCatalogTemplateCategory", "ProcurementCategory");
        public static readonly CatVendorCatalogTemplateCategory CommodityCode = (CatVendorCatalogTemplateCategory)PredefinedFunctions.EnumSymbol2EnumValue("CatVendorCatalogTemplateCategory", "CommodityCode");
        public static readonly CatVendorCatalogTemplateCategory RetailVendorProductCategory = (CatVendorCatalogTemplateCategory)PredefinedFunctions.EnumSymbol2EnumValue("CatVendorCatalogTemplateCategory", "RetailVendorProductCategory");
    }
}
