namespace Dynamics.AX.Application
{

    /// <summary>
    /// Enumerator for the treshould criteria on CUES
    /// </summary>
    public enum CuesThresholdCriteria
    {
        /// <summary>
        /// None is 1 and the comparisons follow from 2 to 7. A stored 0 matches no criterion, not
        /// even None.
        /// </summary>
        None = 1,
        Equals = 2,
        NotEquals = 3,
        GreaterThan = 4,
        GreaterThanOrEqual = 5,
        LessThan = 6,
        LessThanOrEqual = 7
    }

}
