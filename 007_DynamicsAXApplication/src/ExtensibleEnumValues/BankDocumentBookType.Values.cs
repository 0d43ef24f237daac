/*
 * Looks up nine symbols of BankDocumentBookType by their enum and symbol names and keeps each
 * resulting value in a static read-only field. All nine lookups run in declaration order during
 * the class's type initialization, the first time any field is read.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// These fields are static readonly rather than const, so they cannot serve as case labels in a
    /// switch; callers must compare with == or other equality checks instead.
    /// </summary>
    public sealed class BankDocumentBookType_Values
    {
        public static readonly BankDocumentBookType None = ((BankDocumentBookType)(PredefinedFunctions.EnumSymbol2EnumValue("BankDocumentBookType", "None")));
        public static readonly BankDocumentBookType Cheque = ((BankDocumentBookType)(PredefinedFunctions.EnumSymbol2EnumValue("BankDocumentBookType", "Cheque")));
        public static readonly BankDocumentBookType DepositSlip = ((BankDocumentBookType)(PredefinedFunctions.EnumSymbol2EnumValue("BankDocumentBookType", "DepositSlip")));
        public static readonly BankDocumentBookType BankStatement = ((BankDocumentBookType)(PredefinedFunctions.EnumSymbol2EnumValue("BankDocumentBookType", "BankStatement")));
        public static readonly BankDocumentBookType VendPayment = ((BankDocumentBookType)(PredefinedFunctions.EnumSymbol2EnumValue("BankDocumentBookType", "VendPayment")));
        public static readonly BankDocumentBookType CustPayment = ((BankDocumentBookType)(PredefinedFunctions.EnumSymbol2EnumValue("BankDocumentBookType", "CustPayment")));
        public static readonly BankDocumentBookType Others = ((BankDocumentBookType)(PredefinedFunctions.EnumSymbol2EnumValue("BankDocumentBookType", "Others")));
        public static readonly BankDocumentBookType DepositSlipCancel = ((BankDocumentBookType)(PredefinedFunctions.EnumSymbol2EnumValue("BankDocumentBookType", "DepositSlipCancel")));
        public static readonly BankDocumentBookType SummarizedTrans = ((BankDocumentBookType)(PredefinedFunctions.EnumSymbol2EnumValue("BankDocumentBookType", "SummarizedTrans")));
    }
}
