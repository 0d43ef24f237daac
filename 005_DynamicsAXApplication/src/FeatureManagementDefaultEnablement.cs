namespace Dynamics.AX.Application
{
    /// <summary>
    /// Default state for features
    /// </summary>
    public enum FeatureManagementDefaultEnablement
    {

        Disabled = 0,

        Enabled = 1

    }
}
