/*
 * Import insurance status, NoInsurance at 0 through AdviceCollected at 3.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCImportInsuranceStatusType
    {
        NoInsurance,
        NotYetSubmitted,
        Submitted,
        AdviceCollected,
    }
}
