namespace Dynamics.AX.Application
{
    /// <summary>
    /// Defines possible actions a user can take on a feature
    /// </summary>
    public enum FeatureManagementEnablementMode
    {

        Enable = 0,

        Reschedule = 1,

        Disable = 2,

        Locked = 3,

        EnableAll = 4,

        DisabledByLifecycle = 5

    }
}
