/*
 * Makes the four LedgerShowCurrency symbols (MST, Cur, Qty and SecondaryCur) available as static
 * readonly fields, each looked up by enum name and symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class LedgerShowCurrency_Values
    {
        static LedgerShowCurrency_Values()
        {
        }

        /// <summary>
        /// Field initializers run in declaration order, but each lookup stands alone, so reordering
        /// these fields changes no value.
        /// </summary>
        public static readonly LedgerShowCurrency MST = (LedgerShowCurrency)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerShowCurrency", "MST");

        public static readonly LedgerShowCurrency Cur = (LedgerShowCurrency)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerShowCurrency", "Cur");

        public static readonly LedgerShowCurrency Qty = (LedgerShowCurrency)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerShowCurrency", "Qty");

        public static readonly LedgerShowCurrency SecondaryCur = (LedgerShowCurrency)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerShowCurrency", "SecondaryCur");
    }
}
