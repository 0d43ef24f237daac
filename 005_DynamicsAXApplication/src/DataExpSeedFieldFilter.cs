/*
 * Seed fields are filtered by Table (0, the default) or Seeds (1).
 */
namespace Dynamics.AX.Application
{
    public enum DataExpSeedFieldFilter
    {

        Table = 0,

        Seeds = 1,

    }
}
