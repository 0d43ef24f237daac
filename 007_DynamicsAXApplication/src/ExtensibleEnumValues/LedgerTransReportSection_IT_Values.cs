/*
 * Looks up the four LedgerTransReportSection_IT symbols, Opening, Transaction, Closing and
 * SubTotal, by name when the class is initialized and stores each as a typed value.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'LedgerTransReportSection_IT'
    /// </summary>
    public sealed class LedgerTransReportSection_IT_Values
    {
        /// <summary>
        /// Field order follows the declarations only; with no numbers stored here, it shows nothing
        /// about the numeric order of the values.
        /// </summary>
        public static readonly LedgerTransReportSection_IT Opening = (LedgerTransReportSection_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransReportSection_IT", "Opening");

        public static readonly LedgerTransReportSection_IT Transaction = (LedgerTransReportSection_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransReportSection_IT", "Transaction");

        /// <summary>
        /// The _IT suffix is part of the enum name and has to appear in every lookup string.
        /// </summary>
        public static readonly LedgerTransReportSection_IT Closing = (LedgerTransReportSection_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransReportSection_IT", "Closing");

        public static readonly LedgerTransReportSection_IT SubTotal = (LedgerTransReportSection_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransReportSection_IT", "SubTotal");
    }
}
