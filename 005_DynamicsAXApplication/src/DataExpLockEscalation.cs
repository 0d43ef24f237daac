/*
 * Three lock escalation settings 0 to 2; Table holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DataExpLockEscalation
    {

        Table = 0,

        Disable = 1,

        Auto = 2,

    }
}
