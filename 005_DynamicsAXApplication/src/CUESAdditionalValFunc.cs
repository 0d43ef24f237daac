namespace Dynamics.AX.Application
{

    /// <summary>
    /// Enumerator to support the additional values functions
    /// </summary>
    public enum CuesAdditionalValFunc
    {
        /// <summary>
        /// Starts at 1, with None as 1, so 0 is not a named function.
        /// </summary>
        None = 1,
        Sum = 2,
        Avg = 3,
        Min = 4,
        Max = 5
    }

}
