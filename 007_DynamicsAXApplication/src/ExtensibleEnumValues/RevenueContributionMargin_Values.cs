namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Exposes the two symbols of RevenueContributionMargin as fields resolved by name at first
    /// use.
    /// </summary>
    public sealed class RevenueContributionMargin_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: Revenue .</p>
        /// </summary>
        public static readonly RevenueContributionMargin Revenue;

        /// <summary>
        /// <p>Exact name of the constant: ContributionMargin .</p>
        /// </summary>
        public static readonly RevenueContributionMargin ContributionMargin;

        /// <summary>
        /// Both lookups run together; one failing name leaves the whole class unusable.
        /// </summary>
        static RevenueContributionMargin_Values()
        {
            Revenue = (RevenueContributionMargin)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RevenueContributionMargin", "Revenue");
            ContributionMargin = (RevenueContributionMargin)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RevenueContributionMargin", "ContributionMargin");
        }
    }
}
