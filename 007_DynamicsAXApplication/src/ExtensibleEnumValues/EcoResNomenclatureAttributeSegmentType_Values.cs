/*
 * Resolves the Value and Name symbols of EcoResNomenclatureAttributeSegmentType by name at static
 * initialization and keeps each result in a readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Field values come from the lookup, so comparisons must use these fields, not numeric
    /// literals.
    /// </summary>
    public sealed class EcoResNomenclatureAttributeSegmentType_Values
    {
        /// <summary>
        /// Value
        /// </summary>
        public static readonly EcoResNomenclatureAttributeSegmentType Value = (EcoResNomenclatureAttributeSegmentType)PredefinedFunctions.EnumSymbol2EnumValue("EcoResNomenclatureAttributeSegmentType", "Value");

        /// <summary>
        /// Name
        /// </summary>
        public static readonly EcoResNomenclatureAttributeSegmentType Name = (EcoResNomenclatureAttributeSegmentType)PredefinedFunctions.EnumSymbol2EnumValue("EcoResNomenclatureAttributeSegmentType", "Name");

    }
}
