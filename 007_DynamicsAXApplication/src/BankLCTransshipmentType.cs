/*
 * Transshipment permission; NotAllowed, at 0, is the default.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCTransshipmentType
    {
        NotAllowed,
        Allowed,
    }
}
