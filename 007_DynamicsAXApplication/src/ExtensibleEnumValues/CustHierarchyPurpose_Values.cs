/*
 * Holds the single CustHierarchyPurpose value, fetched by symbol name when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class CustHierarchyPurpose_Values
    {
        public static readonly CustHierarchyPurpose B2BOrganization = (CustHierarchyPurpose)PredefinedFunctions.EnumSymbol2EnumValue("CustHierarchyPurpose", "B2BOrganization");
    }
}
