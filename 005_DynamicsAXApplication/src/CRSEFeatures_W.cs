namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum listing CRSE features by group.
    /// </summary>
    public enum CRSEFeatures_W
    {
        /// <summary>
        /// None.
        /// </summary>
        None = 0,
        /// <summary>
        /// Correction of description or amount for posted registration - RU feature.
        /// Correction of description or amount for non-posted registration - RU feature.
        /// Drills down the field with the overly received item on posted cash receipt - RU feature.
        /// Drills down the field with the overly received item on non-posted cash receipt - RU feature.
        /// Drills down to the cash receipt of overly received item on journal line - RU feature.
        /// Returns the registration amount on change of the cash receipt document number - RU feature.
        /// </summary>
        RU = 7
    }
}
