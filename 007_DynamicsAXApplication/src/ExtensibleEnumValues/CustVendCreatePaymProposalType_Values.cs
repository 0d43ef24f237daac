/*
 * Holds the three CustVendCreatePaymProposalType values, each resolved once by symbol name and
 * cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CustVendCreatePaymProposalType_Values
    {
        public static readonly CustVendCreatePaymProposalType DueDate = (CustVendCreatePaymProposalType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustVendCreatePaymProposalType", "DueDate"));
        public static readonly CustVendCreatePaymProposalType CashDisc = (CustVendCreatePaymProposalType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustVendCreatePaymProposalType", "CashDisc"));
        /// <summary>
        /// DueDateAndCashDisc is a symbol of its own with its own lookup, not a combination
        /// computed from DueDate and CashDisc.
        /// </summary>
        public static readonly CustVendCreatePaymProposalType DueDateAndCashDisc = (CustVendCreatePaymProposalType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustVendCreatePaymProposalType", "DueDateAndCashDisc"));
    }
}
