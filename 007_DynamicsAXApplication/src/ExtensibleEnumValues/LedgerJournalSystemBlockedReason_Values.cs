/*
 * Holds the None and Delete values of LedgerJournalSystemBlockedReason, both resolved from symbol
 * strings during static initialization and then fixed for the life of the loaded type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class LedgerJournalSystemBlockedReason_Values
    {
        public static readonly LedgerJournalSystemBlockedReason None = (LedgerJournalSystemBlockedReason)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalSystemBlockedReason", "None");

        public static readonly LedgerJournalSystemBlockedReason Delete = (LedgerJournalSystemBlockedReason)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalSystemBlockedReason", "Delete");

    }
}
