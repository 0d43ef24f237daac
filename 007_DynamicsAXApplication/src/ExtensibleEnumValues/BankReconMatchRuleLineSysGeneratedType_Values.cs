/*
 * Resolves nine BankReconMatchRuleLineSysGeneratedType values by name and exposes them as static
 * readonly fields. Each initializer passes the enum's name and one symbol name, both as string
 * literals, to PredefinedFunctions.EnumSymbol2EnumValue and casts the result to the enum type. The
 * initializers run in declaration order as part of one type initialization, so reading any one
 * field runs all nine lookups.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The class has no static constructor, so the language lets the field lookups run at any
    /// moment before the first field is read, not necessarily at program start.
    /// </summary>
    public sealed class BankReconMatchRuleLineSysGeneratedType_Values
    {
        /// <summary>
        /// The compiler does not check the symbol strings; a misspelt name only shows up when the
        /// type is initialized.
        /// </summary>
        public static readonly BankReconMatchRuleLineSysGeneratedType None = (BankReconMatchRuleLineSysGeneratedType)PredefinedFunctions.EnumSymbol2EnumValue("BankReconMatchRuleLineSysGeneratedType", "None");
        public static readonly BankReconMatchRuleLineSysGeneratedType AllowedAmountDifference = (BankReconMatchRuleLineSysGeneratedType)PredefinedFunctions.EnumSymbol2EnumValue("BankReconMatchRuleLineSysGeneratedType", "AllowedAmountDifference");
        public static readonly BankReconMatchRuleLineSysGeneratedType SameDocumentNumber = (BankReconMatchRuleLineSysGeneratedType)PredefinedFunctions.EnumSymbol2EnumValue("BankReconMatchRuleLineSysGeneratedType", "SameDocumentNumber");
        public static readonly BankReconMatchRuleLineSysGeneratedType AllowedDateDifference = (BankReconMatchRuleLineSysGeneratedType)PredefinedFunctions.EnumSymbol2EnumValue("BankReconMatchRuleLineSysGeneratedType", "AllowedDateDifference");
        public static readonly BankReconMatchRuleLineSysGeneratedType SameBankTransType = (BankReconMatchRuleLineSysGeneratedType)PredefinedFunctions.EnumSymbol2EnumValue("BankReconMatchRuleLineSysGeneratedType", "SameBankTransType");
        public static readonly BankReconMatchRuleLineSysGeneratedType Reversal = (BankReconMatchRuleLineSysGeneratedType)PredefinedFunctions.EnumSymbol2EnumValue("BankReconMatchRuleLineSysGeneratedType", "Reversal");
        public static readonly BankReconMatchRuleLineSysGeneratedType SamePaymReference = (BankReconMatchRuleLineSysGeneratedType)PredefinedFunctions.EnumSymbol2EnumValue("BankReconMatchRuleLineSysGeneratedType", "SamePaymReference");
        public static readonly BankReconMatchRuleLineSysGeneratedType OppositeAmount = (BankReconMatchRuleLineSysGeneratedType)PredefinedFunctions.EnumSymbol2EnumValue("BankReconMatchRuleLineSysGeneratedType", "OppositeAmount");
        public static readonly BankReconMatchRuleLineSysGeneratedType NotReversal = (BankReconMatchRuleLineSysGeneratedType)PredefinedFunctions.EnumSymbol2EnumValue("BankReconMatchRuleLineSysGeneratedType", "NotReversal");
    }
}
