/*
 * Looks up Main and Vendor of EcoResProductPerCompanyListPageType by passing the enum name and the
 * symbol name to EnumSymbol2EnumValue, then casts each result to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'EcoResProductPerCompanyListPageType'
    /// </summary>
    public sealed class EcoResProductPerCompanyListPageType_Values
    {
        public static readonly EcoResProductPerCompanyListPageType Main = (EcoResProductPerCompanyListPageType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EcoResProductPerCompanyListPageType", "Main");

        /// <summary>
        /// Both strings go unchecked by the compiler, so a misspelling is not caught at compile
        /// time.
        /// </summary>
        public static readonly EcoResProductPerCompanyListPageType Vendor = (EcoResProductPerCompanyListPageType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EcoResProductPerCompanyListPageType", "Vendor");
    }
}
