/*
 * Holds four BankDocumentType values, each found by passing the enum name and a symbol string to
 * EnumSymbol2EnumValue and casting the result back to BankDocumentType.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class BankDocumentType_Values
    {
        /// <summary>
        /// These are readonly fields rather than constants, so they cannot serve as switch case
        /// labels; compare them with == or if chains instead.
        /// </summary>
        public static readonly  Dynamics.AX.Application.BankDocumentType None = (BankDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("BankDocumentType", "None");
        public static readonly  Dynamics.AX.Application.BankDocumentType LetterOfCredit = (BankDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("BankDocumentType", "LetterOfCredit");
        public static readonly  Dynamics.AX.Application.BankDocumentType ImportCollection = (BankDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("BankDocumentType", "ImportCollection");
        public static readonly  Dynamics.AX.Application.BankDocumentType LetterOfGuarantee = (BankDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("BankDocumentType", "LetterOfGuarantee");
    }
}
