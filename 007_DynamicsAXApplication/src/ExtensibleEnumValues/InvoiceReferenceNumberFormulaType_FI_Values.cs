/*
 * Provides the Formula1, Formula2 and NumberSequence values of
 * InvoiceReferenceNumberFormulaType_FI, each fetched once from its symbol string and held in a
 * read-only static field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues {
    public sealed class InvoiceReferenceNumberFormulaType_FI_Values
    {
        public static readonly InvoiceReferenceNumberFormulaType_FI Formula1 = (InvoiceReferenceNumberFormulaType_FI)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InvoiceReferenceNumberFormulaType_FI", "Formula1");

        public static readonly InvoiceReferenceNumberFormulaType_FI Formula2 = (InvoiceReferenceNumberFormulaType_FI)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InvoiceReferenceNumberFormulaType_FI", "Formula2");

        /// <summary>
        /// The digits in Formula1 and Formula2 belong only to the symbol strings and say nothing
        /// about the numbers returned.
        /// </summary>
        public static readonly InvoiceReferenceNumberFormulaType_FI NumberSequence = (InvoiceReferenceNumberFormulaType_FI)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InvoiceReferenceNumberFormulaType_FI", "NumberSequence");

    }
}
