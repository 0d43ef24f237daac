/*
 * Gives typed access to the Category and Component values of EcoResCategoryHierarchyModifier,
 * resolved by symbol name so their integers come from the lookup rather than from this code.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class EcoResCategoryHierarchyModifier_Values
    {
        public static readonly EcoResCategoryHierarchyModifier Category = (EcoResCategoryHierarchyModifier) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryHierarchyModifier", "Category");
        public static readonly EcoResCategoryHierarchyModifier Component = (EcoResCategoryHierarchyModifier) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryHierarchyModifier", "Component");
    }
}
