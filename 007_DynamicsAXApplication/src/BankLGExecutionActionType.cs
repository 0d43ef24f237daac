/*
 * Execution actions: None is 0, then SubmitToBank at 31 through Liquidate at 38.
 */
namespace Dynamics.AX.Application
{
    public enum BankLGExecutionActionType
    {
        None,
        SubmitToBank = 31,
        ReceiveFromBank,
        GiveToBeneficiary,
        IncreaseValue,
        DecreaseValue,
        Extend,
        Cancel,
        Liquidate
    }
}
