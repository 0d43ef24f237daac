/*
 * Exposes AllPosted and AllPostedOnEndedProduction of ProdJournalCleanUpMode as typed values
 * looked up by symbol name once per type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'ProdJournalCleanUpMode'
    /// </summary>
    public sealed class ProdJournalCleanUpMode_Values
    {
        public static readonly ProdJournalCleanUpMode AllPosted = (ProdJournalCleanUpMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdJournalCleanUpMode", "AllPosted");

        /// <summary>
        /// The two symbol strings share a prefix, so the full name must be copied exactly.
        /// </summary>
        public static readonly ProdJournalCleanUpMode AllPostedOnEndedProduction = (ProdJournalCleanUpMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdJournalCleanUpMode", "AllPostedOnEndedProduction");
    }
}
