/*
 * Holds the five ProjCategoryType members as static readonly fields, filled by name-based lookups
 * when the type initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class ProjCategoryType_Values
    {
        
        /// <summary>
        /// No static constructor is declared, so the runtime may run these lookups at any point
        /// before the first field access.
        /// </summary>
        public static readonly ProjCategoryType None = (ProjCategoryType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjCategoryType", "None");
        public static readonly ProjCategoryType Revenue = (ProjCategoryType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjCategoryType", "Revenue");
        public static readonly ProjCategoryType Hour = (ProjCategoryType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjCategoryType", "Hour");
        public static readonly ProjCategoryType Cost = (ProjCategoryType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjCategoryType", "Cost");
        /// <summary>
        /// Item is the last lookup. Adding a member means adding another field whose symbol string
        /// is spelled exactly as in the enum.
        /// </summary>
        public static readonly ProjCategoryType Item = (ProjCategoryType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjCategoryType", "Item");

    }
}
