/*
 * Resolves the All and ErrorsOnly members of LedgerJournalLinesDisplayOption by symbol string when
 * the class initializes, so each field holds whatever value the lookup returns for that name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class LedgerJournalLinesDisplayOption_Values
    {
        public static readonly  Dynamics.AX.Application.LedgerJournalLinesDisplayOption All = (LedgerJournalLinesDisplayOption)PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalLinesDisplayOption", "All");
        public static readonly  Dynamics.AX.Application.LedgerJournalLinesDisplayOption ErrorsOnly = (LedgerJournalLinesDisplayOption)PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalLinesDisplayOption", "ErrorsOnly");
    }
}
