/*
 * Three trigger events, after delete, insert or update, numbered 0 to 2.
 */
namespace Dynamics.AX.Application
{
    public enum AifChangeTrackingTriggerType
    {
        AfterDelete = 0,
        AfterInsert = 1,
        AfterUpdate = 2
    }
}
