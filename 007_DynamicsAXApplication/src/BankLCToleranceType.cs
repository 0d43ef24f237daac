/*
 * Tolerance direction, Blank at 0 through PlusMinus at 3.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCToleranceType
    {
        Blank,
        Plus,
        Minus,
        PlusMinus,
    }
}
