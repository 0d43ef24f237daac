namespace Dynamics.AX.Application
{

    /// <summary>
    /// Enumerator to identify a KPI FilterPeriod.
    /// </summary>
    public enum BIKPIFilterPeriod
    {
        /// <summary>
        /// Same members and numbers as BIKPIRangePeriod; keep both in step.
        /// </summary>
        Current = 0,
        Previous = 1,
        Lag = 2
    }

}
