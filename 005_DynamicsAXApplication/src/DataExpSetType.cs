/*
 * Values run 4 to 9, then 11; zero, the default, and 10 are unnamed.
 */
namespace Dynamics.AX.Application
{
    public enum DataExpSetType
    {

        Query = 4,

        Range = 5,

        UseSeedValue = 6,

        RandomQuery = 7,

        RandomRange = 8,

        ParametrizedQuery = 9,

        AXMethod = 11,

    }
}
