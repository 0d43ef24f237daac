/*
 * Two trigger categories, with DataEntity as zero and so the default.
 */
namespace Dynamics.AX.Application
{
    public enum AifChangeTrackingTriggerCategory
    {
        DataEntity                  = 0,
        SqlRowVersionChangeTracking = 1
    }
}
