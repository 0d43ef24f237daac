/*
 * Publishes the PaymProposalReportedBy symbols Account and Bank as static readonly fields, each
 * looked up by enum and symbol name through EnumSymbol2EnumValue once, before first use.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PaymProposalReportedBy_Values
    {
        public static readonly PaymProposalReportedBy Account;
        public static readonly PaymProposalReportedBy Bank;

        static PaymProposalReportedBy_Values()
        {
            Account = (PaymProposalReportedBy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymProposalReportedBy", "Account");
            Bank = (PaymProposalReportedBy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymProposalReportedBy", "Bank");
        }
    }
}
