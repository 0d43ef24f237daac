/*
 * Bank type, Main at 0 through Foreign at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BankType_RU
    {
        Main,
        Branch,
        Foreign,
    }
}
