/*
 * Recovery mode is Simple (0, the default) or Full (1).
 */
namespace Dynamics.AX.Application
{
    public enum DataExpRecoveryMode
    {

        Simple = 0,

        Full = 1,

    }
}
