namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="MarkupPeriodChargeRuleSiteLocationMatch"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class MarkupPeriodChargeRuleSiteLocationMatch_Values
    {
        /// <summary>
        /// enum MarkupPeriodChargeRuleSiteLocationMatch::InvoiceLine
        /// </summary>
        public static readonly MarkupPeriodChargeRuleSiteLocationMatch InvoiceLine = (MarkupPeriodChargeRuleSiteLocationMatch)PredefinedFunctions.EnumSymbol2EnumValue("MarkupPeriodChargeRuleSiteLocationMatch", "InvoiceLine");

        /// <summary>
        /// enum MarkupPeriodChargeRuleSiteLocationMatch::SalesOrder
        /// </summary>
        public static readonly MarkupPeriodChargeRuleSiteLocationMatch SalesOrder = (MarkupPeriodChargeRuleSiteLocationMatch)PredefinedFunctions.EnumSymbol2EnumValue("MarkupPeriodChargeRuleSiteLocationMatch", "SalesOrder");
    }
}
