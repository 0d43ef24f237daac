namespace Dynamics.AX.Application
{

    /// <summary>
    /// Enumerator to declare and identify the different TimePeriods
    /// </summary>
    public enum BITimePeriodType
    {
        /// <summary>
        /// Indicator is 0, the default owner type.
        /// </summary>
        Indicator = 0,
        KPI = 1,
        Template = 2
    }

}
