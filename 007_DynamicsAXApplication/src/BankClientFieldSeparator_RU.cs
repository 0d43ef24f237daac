/*
 * Field separator choice, a symbol at 0 or a tab at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BankClientFieldSeparator_RU
    {
        Symbol,
        Tab,
    }
}
