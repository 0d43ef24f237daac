/*
 * Supplies the Update and Replace values of CatVendorCatalogFileUploadType, each fetched once
 * through EnumSymbol2EnumValue during static initialization and cast to the enum type, so
 * comparisons against them happen at run time rather than compile time.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CatVendorCatalogFileUploadType_Values
    {
        public static readonly CatVendorCatalogFileUploadType Update = (CatVendorCatalogFileUploadType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CatVendorCatalogFileUploadType", "Update");

        public static readonly CatVendorCatalogFileUploadType Replace = (CatVendorCatalogFileUploadType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CatVendorCatalogFileUploadType", "Replace");

    }
}
