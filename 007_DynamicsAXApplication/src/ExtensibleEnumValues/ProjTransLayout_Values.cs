/*
 * Looks up six ProjTransLayout symbols by name when the class is initialized, from None to
 * ResourceCategory, and keeps each as a readonly typed value.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'ProjTransLayout'
    /// </summary>
    public sealed class ProjTransLayout_Values
    {
        /// <summary>
        /// None is resolved by name like the others; nothing here ties it to zero or to the default
        /// value of the enum type.
        /// </summary>
        public static readonly ProjTransLayout None = (ProjTransLayout)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjTransLayout", "None");

        public static readonly ProjTransLayout Project = (ProjTransLayout)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjTransLayout", "Project");

        public static readonly ProjTransLayout Category = (ProjTransLayout)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjTransLayout", "Category");

        /// <summary>
        /// ID keeps the symbol's exact capitalization, both as the field name and as the lookup
        /// string.
        /// </summary>
        public static readonly ProjTransLayout ID = (ProjTransLayout)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjTransLayout", "ID");

        public static readonly ProjTransLayout FundingSource = (ProjTransLayout)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjTransLayout", "FundingSource");

        public static readonly ProjTransLayout ResourceCategory = (ProjTransLayout)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjTransLayout", "ResourceCategory");
    }
}
