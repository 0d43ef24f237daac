/*
 * Grant state 0 to 2; Unset holds zero, so an unassigned value is neither grant nor deny.
 */
namespace Dynamics.AX.Application
{
    public enum SysSecGrantOption
    {

        Unset = 0,

        Grant = 1,

        Deny = 2

    }
}
