/*
 * Three DSN kinds numbered 0 to 2; UserDSN is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DMFDsnTypes
    {
        UserDSN = 0,
        SystemDSN = 1,
        FileDSN = 2
    }
}
