/*
 * Holds the CatVendorCategoryHierarchyType values for three symbol names. Each is fetched by name
 * with PredefinedFunctions.EnumSymbol2EnumValue when the class initializes and cast to the enum
 * type, and because the fields are readonly rather than const, they cannot serve as switch case
 * labels.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CatVendorCategoryHierarchyType_Values
    {
        public static readonly CatVendorCategoryHierarchyType Procurement = (CatVendorCategoryHierarchyType)PredefinedFunctions.EnumSymbol2EnumValue("CatVendorCategoryHierarchyType", "Procurement");

        public static readonly CatVendorCategoryHierarchyType Retail = (CatVendorCategoryHierarchyType)PredefinedFunctions.EnumSymbol2EnumValue("CatVendorCategoryHierarchyType", "Retail");

        public static readonly CatVendorCategoryHierarchyType Commodity = (CatVendorCategoryHierarchyType)PredefinedFunctions.EnumSymbol2EnumValue("CatVendorCategoryHierarchyType", "Commodity");

    }
}
