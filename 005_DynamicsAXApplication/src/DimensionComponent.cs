/*
 * Three dimension components 0 to 2; AccountStructure holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DimensionComponent
    {

        AccountStructure = 0,

        DimensionAttribute = 1,

        LedgerDimensionDisplayValue = 2

    }
}
