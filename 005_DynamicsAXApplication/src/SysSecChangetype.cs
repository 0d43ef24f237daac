/*
 * Comparison result 0 to 2: Different (the default), Unique, Equal.
 */
namespace Dynamics.AX.Application
{
    public enum SysSecChangetype
    {

        Different = 0,

        Unique = 1,

        Equal = 2,

    }
}
