/*
 * Account type codes 1, 2 and 9; no member is 0.
 */
namespace Dynamics.AX.Application
{
    public enum BankTransType_JP
    {
        OrdinarySavings = 1,
        Checking,
        Others = 9,
    }
}
