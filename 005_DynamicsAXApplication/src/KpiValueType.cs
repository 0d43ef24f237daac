namespace Dynamics.AX.Application
{
    /// <summary>
    /// Value type of a KPI
    /// </summary>
    public enum KpiValueType
    {

        Measure = 0,

        Expression = 1

    }
}
