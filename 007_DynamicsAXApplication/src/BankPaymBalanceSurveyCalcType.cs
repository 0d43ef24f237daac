/*
 * Survey calculation basis, Turnover at 0 or Balance at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BankPaymBalanceSurveyCalcType
    {
        Turnover,
        Balance,
    }
}
