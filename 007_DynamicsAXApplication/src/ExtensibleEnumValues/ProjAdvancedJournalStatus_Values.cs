/*
 * Holds four ProjAdvancedJournalStatus values, each resolved once from its symbol name through
 * EnumSymbol2EnumValue. The field names match the symbol strings exactly, so both must be renamed
 * together.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ProjAdvancedJournalStatus_Values
    {
        /// <summary>
        /// Initializers run in textual order, so Draft is looked up first and Error last.
        /// </summary>
        public static readonly ProjAdvancedJournalStatus Draft = ((ProjAdvancedJournalStatus)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProjAdvancedJournalStatus", @"Draft")));

        public static readonly ProjAdvancedJournalStatus Posted = ((ProjAdvancedJournalStatus)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProjAdvancedJournalStatus", @"Posted")));

        public static readonly ProjAdvancedJournalStatus Processing = ((ProjAdvancedJournalStatus)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProjAdvancedJournalStatus", @"Processing")));

        public static readonly ProjAdvancedJournalStatus Error = ((ProjAdvancedJournalStatus)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProjAdvancedJournalStatus", @"Error")));
    }
}
