/*
 * Looks up the Auto, Yes and No members of LedgerBalanceExportSubtotals through the runtime symbol
 * lookup on first use of the class, and keeps them in static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class LedgerBalanceExportSubtotals_Values
    {
        public static readonly Dynamics.AX.Application.LedgerBalanceExportSubtotals Auto = (Dynamics.AX.Application.LedgerBalanceExportSubtotals)PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportSubtotals","Auto");

        public static readonly Dynamics.AX.Application.LedgerBalanceExportSubtotals Yes = (Dynamics.AX.Application.LedgerBalanceExportSubtotals)PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportSubtotals","Yes");

        public static readonly Dynamics.AX.Application.LedgerBalanceExportSubtotals No = (Dynamics.AX.Application.LedgerBalanceExportSubtotals)PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportSubtotals","No");
        
        /// <summary>
        /// Without this static constructor, the runtime may run the three lookups earlier than the
        /// first field access. With it, they run exactly at first access.
        /// </summary>
        static LedgerBalanceExportSubtotals_Values()
        {
        }
    }
}
