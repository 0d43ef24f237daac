/*
 * Special conditions; bank is explicitly 0 and exchange is 1.
 */
namespace Dynamics.AX.Application
{
    public enum BankSpecConditions_RU
    {
        bank = 0,
        exchange,
    }
}
