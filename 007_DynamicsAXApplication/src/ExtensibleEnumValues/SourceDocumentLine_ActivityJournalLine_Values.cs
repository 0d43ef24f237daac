/*
 * Gives the None and ActivityJournalLine members of SourceDocumentLine_ActivityJournalLine as
 * static readonly fields. Each is set by a name-based lookup when the class initializes, and none
 * is reassigned later.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SourceDocumentLine_ActivityJournalLine_Values
    {
        public static readonly SourceDocumentLine_ActivityJournalLine None = (SourceDocumentLine_ActivityJournalLine)PredefinedFunctions.EnumSymbol2EnumValue("SourceDocumentLine_ActivityJournalLine", "None");
        public static readonly SourceDocumentLine_ActivityJournalLine ActivityJournalLine = (SourceDocumentLine_ActivityJournalLine)PredefinedFunctions.EnumSymbol2EnumValue("SourceDocumentLine_ActivityJournalLine", "ActivityJournalLine");
    }
}
