/*
 * Supplies the LedgerBalanceExportHiddenFields members Auto, Yes and No as static fields, each
 * fetched once by symbol through EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;

    public sealed class LedgerBalanceExportHiddenFields_Values
    {
        public static readonly LedgerBalanceExportHiddenFields Auto = (LedgerBalanceExportHiddenFields)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportHiddenFields", "Auto");
        public static readonly LedgerBalanceExportHiddenFields Yes = (LedgerBalanceExportHiddenFields)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportHiddenFields", "Yes");
        /// <summary>
        /// The name No is shared with ReqDisplayDelay_Values.No; the two come from different enums
        /// and are not interchangeable.
        /// </summary>
        public static readonly LedgerBalanceExportHiddenFields No = (LedgerBalanceExportHiddenFields)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportHiddenFields", "No");
    }

}
