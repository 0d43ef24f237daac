/*
 * Holds the AlwaysShow, ShowWhenTransactionsExist and NeverShow members of
 * TrvIntermediatePageOnCreateExpenseReport as static readonly fields resolved by symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class TrvIntermediatePageOnCreateExpenseReport_Values
    {
        
        /// <summary>
        /// These fields hold values only; nothing in this class checks for transactions or shows a
        /// page.
        /// </summary>
        public static readonly TrvIntermediatePageOnCreateExpenseReport AlwaysShow = (TrvIntermediatePageOnCreateExpenseReport) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TrvIntermediatePageOnCreateExpenseReport", "AlwaysShow");
        public static readonly TrvIntermediatePageOnCreateExpenseReport ShowWhenTransactionsExist = (TrvIntermediatePageOnCreateExpenseReport) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TrvIntermediatePageOnCreateExpenseReport", "ShowWhenTransactionsExist");
        public static readonly TrvIntermediatePageOnCreateExpenseReport NeverShow = (TrvIntermediatePageOnCreateExpenseReport) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TrvIntermediatePageOnCreateExpenseReport", "NeverShow");

    }
}
