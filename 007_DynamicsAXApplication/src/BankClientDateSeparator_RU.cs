/*
 * Date separators with explicit values 2 to 5, so default(T), which is 0, names no member.
 */
namespace Dynamics.AX.Application
{
    public enum BankClientDateSeparator_RU
    {
        Slash = 4,
        Dash = 3,
        Period = 2,
        Nothing = 5,
    }
}
