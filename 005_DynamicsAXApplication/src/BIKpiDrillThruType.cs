namespace Dynamics.AX.Application
{

    /// <summary>
    /// Enumerator to identify a KPI's Drillthru type.
    /// </summary>
    public enum BIKpiDrillThruType
    {
        /// <summary>
        /// ExternalURL holds 0 though declared second, so it, not MenuItem, is the default.
        /// </summary>
        MenuItem = 1,
        ExternalURL = 0
    }

}
