namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="MarkupCategory"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class MarkupCategory_Values
    {
        /// <summary>
        /// enum MarkupCategory::Fixed
        /// </summary>
        public static readonly MarkupCategory Fixed = (MarkupCategory)PredefinedFunctions.EnumSymbol2EnumValue("MarkupCategory", "Fixed");

        /// <summary>
        /// enum MarkupCategory::Pcs
        /// </summary>
        public static readonly MarkupCategory Pcs = (MarkupCategory)PredefinedFunctions.EnumSymbol2EnumValue("MarkupCategory", "Pcs");

        /// <summary>
        /// enum MarkupCategory::Percent
        /// </summary>
        public static readonly MarkupCategory Percent = (MarkupCategory)PredefinedFunctions.EnumSymbol2EnumValue("MarkupCategory", "Percent");

        /// <summary>
        /// enum MarkupCategory::InterCompanyPercent
        /// </summary>
        public static readonly MarkupCategory InterCompanyPercent = (MarkupCategory)PredefinedFunctions.EnumSymbol2EnumValue("MarkupCategory", "InterCompanyPercent");

        /// <summary>
        /// enum MarkupCategory::External
        /// </summary>
        public static readonly MarkupCategory External = (MarkupCategory)PredefinedFunctions.EnumSymbol2EnumValue("MarkupCategory", "External");

        /// <summary>
        /// enum MarkupCategory::Proportional
        /// </summary>
        public static readonly MarkupCategory Proportional = (MarkupCategory)PredefinedFunctions.EnumSymbol2EnumValue("MarkupCategory", "Proportional");

        /// <summary>
        /// enum MarkupCategory::UnitSpecific
        /// </summary>
        public static readonly MarkupCategory UnitSpecific = (MarkupCategory)PredefinedFunctions.EnumSymbol2EnumValue("MarkupCategory", "UnitSpecific");

        /// <summary>
        /// enum MarkupCategory::UnitSpecificMatch
        /// </summary>
        public static readonly MarkupCategory UnitSpecificMatch = (MarkupCategory)PredefinedFunctions.EnumSymbol2EnumValue("MarkupCategory", "UnitSpecificMatch");
    }
}
