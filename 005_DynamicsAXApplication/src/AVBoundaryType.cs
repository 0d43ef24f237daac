/*
 * Two boundary modes, where Auto is zero and so the default value.
 */
namespace Dynamics.AX.Application
{
    public enum AVBoundaryType
    {
        Auto   = 0,
        Manual = 1
    }
}
