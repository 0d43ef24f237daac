namespace Dynamics.AX.Application
{
    /// <summary>
    /// The error category assigned based on the severity of the error
    /// </summary>
    /// <remarks>
    /// Do not change the order of the items in this enum, and be sure to add new values to the end.
    /// </remarks>
    public enum DMFErrorCategories
    {
        /// <summary>
        /// Same numbers as DMFErrorCategory. Add new categories at the end of both so they stay in
        /// step.
        /// </summary>
        Undefined = 0,
        UpdateConflict = 1
    }
}
