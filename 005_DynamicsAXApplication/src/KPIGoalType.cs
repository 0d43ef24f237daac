namespace Dynamics.AX.Application
{
    /// <summary>
    /// Goal type of a KPI
    /// </summary>
    public enum KPIGoalType
    {

        Value = 0,

        Measure = 1,

        Expression = 2,

    }
}
