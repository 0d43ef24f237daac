/*
 * Three change tracking mechanisms numbered 0 to 2, with SqlChangeTracking as the default.
 */
namespace Dynamics.AX.Application
{
    public enum AifChangeTrackingType
    {
        SqlChangeTracking    = 0,
        SqlChangeDataCapture = 1,
        SqlRowVersion        = 2
    }
}
