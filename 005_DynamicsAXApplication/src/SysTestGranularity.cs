/*
 * Test scope 0 to 3, widening from Unit (the default) to BusinessCycle.
 */
namespace Dynamics.AX.Application
{
    public enum SysTestGranularity
    {

        Unit = 0,

        Component = 1,

        Integration = 2,

        BusinessCycle = 3,

    }
}
