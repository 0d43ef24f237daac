namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the smmOpportunityStatus symbols; callers compare against these fields instead of
    /// fixed numbers, so values assigned by the list definition stay authoritative.
    /// </summary>
    public sealed class smmOpportunityStatus_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: None .</p>
        /// </summary>
        public static readonly smmOpportunityStatus None;

        /// <summary>
        /// <p>Exact name of the constant: Active .</p>
        /// </summary>
        public static readonly smmOpportunityStatus Active;

        /// <summary>
        /// <p>Exact name of the constant: Postponed .</p>
        /// </summary>
        public static readonly smmOpportunityStatus Postponed;

        /// <summary>
        /// <p>Exact name of the constant: Won .</p>
        /// </summary>
        public static readonly smmOpportunityStatus Won;

        /// <summary>
        /// <p>Exact name of the constant: Cancelled .</p>
        /// </summary>
        public static readonly smmOpportunityStatus Cancelled;

        /// <summary>
        /// <p>Exact name of the constant: Lost .</p>
        /// </summary>
        public static readonly smmOpportunityStatus Lost;

        /// <summary>
        /// All six lookups run in one static constructor; a misspelled or removed symbol stops the
        /// class from initializing at all, so every status field becomes unavailable.
        /// </summary>
        static smmOpportunityStatus_Values()
        {
            // None is looked up like any other symbol; nothing here treats it as a default.
            None = (smmOpportunityStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmOpportunityStatus", "None");
            Active = (smmOpportunityStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmOpportunityStatus", "Active");
            Postponed = (smmOpportunityStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmOpportunityStatus", "Postponed");
            Won = (smmOpportunityStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmOpportunityStatus", "Won");
            Cancelled = (smmOpportunityStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmOpportunityStatus", "Cancelled");
            Lost = (smmOpportunityStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmOpportunityStatus", "Lost");
        }
    }
}
