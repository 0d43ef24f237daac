/*
 * Its only member is Exclusive = 1, so default(DataExpLockType) is an unnamed zero.
 */
namespace Dynamics.AX.Application
{
    public enum DataExpLockType
    {

        Exclusive = 1,

    }
}
