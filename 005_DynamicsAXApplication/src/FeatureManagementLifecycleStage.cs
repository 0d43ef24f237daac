/*
 * Four lifecycle stages 0 to 3; Released holds zero, Preview is numbered last.
 */
namespace Dynamics.AX.Application
{
    public enum FeatureManagementLifecycleStage
    {

        Released = 0,

        OnByDefault = 1,

        Mandatory = 2,

        Preview = 3,

    }
}
