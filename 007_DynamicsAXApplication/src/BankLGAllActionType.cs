/*
 * Combined request and execute actions: request members run 11 to 17 and execute members 31 to 38,
 * and no member is 0. Each value equals the same-named request or execution action.
 */
namespace Dynamics.AX.Application
{
    public enum BankLGAllActionType
    {
        Request = 11,
        RequestGiveToBeneficiary,
        RequestIncreaseValue,
        RequestDecreaseValue,
        RequestExtend,
        RequestCancel,
        RequestLiquidate,
        ExecuteSubmitToBank = 31,
        ExecuteReceiveFromBank,
        ExecuteGiveToBeneficiary,
        ExecuteIncreaseValue,
        ExecuteDecreaseValue,
        ExecuteExtend,
        ExecuteCancel,
        ExecuteLiquidate,
    }
}
