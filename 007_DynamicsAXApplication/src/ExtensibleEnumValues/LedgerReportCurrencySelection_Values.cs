/*
 * Provides the Accounting and AccountingAndReporting members of LedgerReportCurrencySelection as
 * static read-only fields, resolved from their symbol names when the class is first accessed.
 */
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class LedgerReportCurrencySelection_Values
    {
        public static readonly LedgerReportCurrencySelection Accounting;
        public static readonly LedgerReportCurrencySelection AccountingAndReporting;

        /// <summary>
        /// Both values stay fixed for the life of the process once this constructor finishes.
        /// </summary>
        static LedgerReportCurrencySelection_Values()
        {
            Accounting = (LedgerReportCurrencySelection)PredefinedFunctions.EnumSymbol2EnumValue("LedgerReportCurrencySelection", "Accounting");
            AccountingAndReporting = (LedgerReportCurrencySelection)PredefinedFunctions.EnumSymbol2EnumValue("LedgerReportCurrencySelection", "AccountingAndReporting");
        }
    }
}
