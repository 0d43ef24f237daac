/*
 * Four view filters 0 to 3; All holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum FeatureManagementViewMode
    {

        All = 0,

        New = 1,

        NotEnabled = 2,

        Scheduled = 3,

    }
}
