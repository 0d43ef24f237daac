/*
 * Three change tracking configuration states; UpToDate is zero and the default.
 */
namespace Dynamics.AX.Application
{
    public enum AifChangeTrackingConfigurationStatus
    {
        UpToDate = 0,
        NeedsRefresh = 1,
        ValidationFailed = 2
    }
}
