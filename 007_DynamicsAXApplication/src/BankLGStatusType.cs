/*
 * Guarantee status values equal the action enums: request states run 11 to 17 and execute states
 * 31 to 38. None is 0, so default(T) names no state.
 */
namespace Dynamics.AX.Application
{
    public enum BankLGStatusType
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
