/*
 * Charges bearer choice, Blank at 0 through Both at 3.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCChargesType
    {
        Blank,
        Beneficiary,
        Applicant,
        Both
    }
}
