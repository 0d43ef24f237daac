/*
 * Exposes FreeTextInvoice, Interestnote and WriteOff of CustomerTransactionType as values looked
 * up by symbol name at runtime.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Only equality comparisons work with these fields; because they are not constants, they
    /// cannot appear in switch case labels or attribute arguments.
    /// </summary>
    public sealed class CustomerTransactionType_Values
    {
        public static readonly CustomerTransactionType FreeTextInvoice = ((CustomerTransactionType)(PredefinedFunctions.EnumSymbol2EnumValue("CustomerTransactionType", "FreeTextInvoice")));
        public static readonly CustomerTransactionType Interestnote = ((CustomerTransactionType)(PredefinedFunctions.EnumSymbol2EnumValue("CustomerTransactionType", "Interestnote")));
        public static readonly CustomerTransactionType WriteOff = ((CustomerTransactionType)(PredefinedFunctions.EnumSymbol2EnumValue("CustomerTransactionType", "WriteOff")));
    }
}
