/*
 * Phase flag: Setup (0, the default) or Cleanup (1).
 */
namespace Dynamics.AX.Application
{
    public enum DataExpSetupOrCleanup
    {

        Setup = 0,

        Cleanup = 1,

    }
}
