/*
 * Restriction is Internal (0, the default) or External (1).
 */
namespace Dynamics.AX.Application
{
    public enum DocuRestriction
    {

        Internal = 0,

        External = 1,

    }
}
