/*
 * Exposes the seven SalesPurchCopy symbols, from CopyAllHeader to VoidFiscalDocument_BR, as static
 * readonly fields. The static constructor fills every field by calling EnumSymbol2EnumValue with
 * the enum name and the symbol name and casting the result. The runtime runs it once, before any
 * field is read.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class SalesPurchCopy_Values
    {
        public static readonly SalesPurchCopy CopyAllHeader;

        public static readonly SalesPurchCopy CopyAllLines;

        public static readonly SalesPurchCopy CopyJournalHeader;

        public static readonly SalesPurchCopy CopyJournalLines;

        public static readonly SalesPurchCopy CreditNoteHeader;

        public static readonly SalesPurchCopy CreditNoteLines;

        public static readonly SalesPurchCopy VoidFiscalDocument_BR;

        /// <summary>
        /// Header and line symbols come in pairs here, but each is an independent lookup with no
        /// reference to its partner.
        /// </summary>
        static SalesPurchCopy_Values()
        {
            CopyAllHeader = ((SalesPurchCopy)(EnumSymbol2EnumValue("SalesPurchCopy", "CopyAllHeader")));
            CopyAllLines = ((SalesPurchCopy)(EnumSymbol2EnumValue("SalesPurchCopy", "CopyAllLines")));
            CopyJournalHeader = ((SalesPurchCopy)(EnumSymbol2EnumValue("SalesPurchCopy", "CopyJournalHeader")));
            CopyJournalLines = ((SalesPurchCopy)(EnumSymbol2EnumValue("SalesPurchCopy", "CopyJournalLines")));
            CreditNoteHeader = ((SalesPurchCopy)(EnumSymbol2EnumValue("SalesPurchCopy", "CreditNoteHeader")));
            CreditNoteLines = ((SalesPurchCopy)(EnumSymbol2EnumValue("SalesPurchCopy", "CreditNoteLines")));
            VoidFiscalDocument_BR = ((SalesPurchCopy)(EnumSymbol2EnumValue("SalesPurchCopy", "VoidFiscalDocument_BR")));
        }
    }
}
