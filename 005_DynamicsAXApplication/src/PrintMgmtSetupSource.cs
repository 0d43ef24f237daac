/*
 * Values run 1 to 3; zero, the default, matches no member.
 */
namespace Dynamics.AX.Application
{
    public enum PrintMgmtSetupSource
    {

        New = 1,

        Override = 2,

        Inherited = 3,

    }
}
