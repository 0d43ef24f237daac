/*
 * Two banding methods: Percentage is zero and the default, and Value is one.
 */
namespace Dynamics.AX.Application
{
    public enum BIKPIBandingMethod
    {
        Percentage = 0,
        Value = 1
    }
}
