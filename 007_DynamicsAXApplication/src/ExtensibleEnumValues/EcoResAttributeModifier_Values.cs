/*
 * Gives named access to the Catalog, Component and Product values of EcoResAttributeModifier; each
 * field holds whatever EnumSymbol2EnumValue returns for its symbol string, cast to the enum and
 * fixed once the static initializer has run.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class EcoResAttributeModifier_Values
    {
        public static readonly EcoResAttributeModifier Catalog = (EcoResAttributeModifier)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EcoResAttributeModifier", "Catalog");

        public static readonly EcoResAttributeModifier Component = (EcoResAttributeModifier)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EcoResAttributeModifier", "Component");

        public static readonly EcoResAttributeModifier Product = (EcoResAttributeModifier)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EcoResAttributeModifier", "Product");

    }
}
