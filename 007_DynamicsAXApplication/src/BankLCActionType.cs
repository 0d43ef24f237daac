/*
 * Letter of credit actions; None is 0 and Fetch is 4.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCActionType
    {
        None,
        Confirm,
        Amend,
        Close,
        Fetch
    }
}
