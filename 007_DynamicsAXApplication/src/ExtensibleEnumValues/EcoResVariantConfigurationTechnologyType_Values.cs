/*
 * Resolves three EcoResVariantConfigurationTechnologyType symbols by name when the type
 * initializer runs and exposes them as static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class EcoResVariantConfigurationTechnologyType_Values
    {
        /// <summary>
        /// Being readonly rather than const, these values cannot serve as constant case labels, so
        /// any comparison against them happens at run time.
        /// </summary>
        public static readonly EcoResVariantConfigurationTechnologyType PredefinedVariants = ((EcoResVariantConfigurationTechnologyType)(PredefinedFunctions.EnumSymbol2EnumValue(@"EcoResVariantConfigurationTechnologyType", @"PredefinedVariants")));

        public static readonly EcoResVariantConfigurationTechnologyType DimensionBased = ((EcoResVariantConfigurationTechnologyType)(PredefinedFunctions.EnumSymbol2EnumValue(@"EcoResVariantConfigurationTechnologyType", @"DimensionBased")));

        public static readonly EcoResVariantConfigurationTechnologyType ConstraintBased = ((EcoResVariantConfigurationTechnologyType)(PredefinedFunctions.EnumSymbol2EnumValue(@"EcoResVariantConfigurationTechnologyType", @"ConstraintBased")));
    }
}
