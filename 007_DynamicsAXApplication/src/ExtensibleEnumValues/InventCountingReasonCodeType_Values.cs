/*
 * Exposes Optional and Mandatory of InventCountingReasonCodeType as fields filled by a runtime
 * lookup of the symbol name, not by compile-time constants.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'InventCountingReasonCodeType'
    /// </summary>
    public sealed class InventCountingReasonCodeType_Values
    {
        public static readonly InventCountingReasonCodeType Optional = (InventCountingReasonCodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventCountingReasonCodeType", "Optional");

        /// <summary>
        /// The symbol string must match the enum's symbol exactly; the compiler does not check it.
        /// </summary>
        public static readonly InventCountingReasonCodeType Mandatory = (InventCountingReasonCodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventCountingReasonCodeType", "Mandatory");
    }
}
