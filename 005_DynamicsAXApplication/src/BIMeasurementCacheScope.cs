/*
 * Two cache scopes: Measurement is zero and the default, and CustomDimensions is one.
 */
namespace Dynamics.AX.Application
{
    public enum BIMeasurementCacheScope
    {
        Measurement        = 0,
        CustomDimensions   = 1
    }
}
