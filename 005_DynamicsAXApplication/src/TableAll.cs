/*
 * All is 2 and Table 0, the default; value 1 is unnamed.
 */
namespace Dynamics.AX.Application
{
    public enum TableAll
    {

        All = 2,

        Table = 0,

    }
}
