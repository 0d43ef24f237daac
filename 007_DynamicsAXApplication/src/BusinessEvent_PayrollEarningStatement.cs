namespace Dynamics.AX.Application
{
    /// <summary>
    /// Business event classification list for the payroll data model.
    /// </summary>
    public enum BusinessEvent_PayrollEarningStatement
    {
        None,
        GenerateEarningsStatement
    }
}
