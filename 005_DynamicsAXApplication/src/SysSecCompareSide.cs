/*
 * Compare side 0 to 2: Both (the default), Left, Right.
 */
namespace Dynamics.AX.Application
{
    public enum SysSecCompareSide
    {

        Both = 0,

        Left = 1,

        Right = 2,

    }
}
