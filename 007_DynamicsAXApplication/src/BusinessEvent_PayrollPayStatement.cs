namespace Dynamics.AX.Application
{
    /// <summary>
    /// Business event classification list for the payroll paystatement data model.
    /// </summary>
    public enum BusinessEvent_PayrollPayStatement
    {
        None,
        PayStatement
    }
}
