/*
 * Resolves the Quantity and Amount symbols of TAMRebateLineBreakType by name into readonly fields
 * when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TAMRebateLineBreakType_Values
    {
        public static readonly TAMRebateLineBreakType Quantity = (TAMRebateLineBreakType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMRebateLineBreakType", "Quantity");

        /// <summary>
        /// Amount is its own lookup, independent of Quantity above.
        /// </summary>
        public static readonly TAMRebateLineBreakType Amount = (TAMRebateLineBreakType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMRebateLineBreakType", "Amount");
    }
}
