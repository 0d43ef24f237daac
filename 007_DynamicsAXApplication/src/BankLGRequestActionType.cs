/*
 * Request actions: None is 0, then Request at 11 through Liquidate at 17.
 */
namespace Dynamics.AX.Application
{
    public enum BankLGRequestActionType
    {
        None,
        Request = 11,
        GiveToBeneficiary,
        IncreaseValue,
        DecreaseValue,
        Extend,
        Cancel,
        Liquidate,
    }
}
