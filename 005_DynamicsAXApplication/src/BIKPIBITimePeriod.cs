namespace Dynamics.AX.Application
{

    /// <summary>
    /// The Time Period (BITimePeriodType) of the KPI:
    /// Date, Week, Month, Quarter, Year, Period
    /// </summary>
    public enum BIKPIBITimePeriod
    {
        /// <summary>
        /// Period is declared last but holds 2. Numeric order is Date_, Week, Period, Month,
        /// Quarter, Year, so do not rely on declaration order.
        /// </summary>
        Date_ = 0, // Cannot use 'Date' since it's a reserved word in X++
        Week = 1,
        Month = 3,
        Quarter = 4,
        Year = 5,
        Period = 2
    }

}
