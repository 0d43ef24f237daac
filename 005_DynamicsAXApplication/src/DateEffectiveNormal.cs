/*
 * Normal holds zero although declared second, so Normal is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DateEffectiveNormal
    {

        DateEffectiveness = 1,

        Normal = 0,

    }
}
