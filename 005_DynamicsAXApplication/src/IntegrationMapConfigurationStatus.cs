namespace Dynamics.AX.Application
{
    /// <summary>
    /// This emum defines the valid config status of the map
    /// </summary>
    public enum IntegrationMapConfigurationStatus
    {

        Draft = 0,

        Scheduled = 1,

    }
}
