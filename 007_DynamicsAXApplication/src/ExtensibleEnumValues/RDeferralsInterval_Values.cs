/*
 * Exposes the Monthly, Quarterly, HalfYearly and Yearly values of RDeferralsInterval as static
 * readonly fields resolved by symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class RDeferralsInterval_Values
    {
        /// <summary>
        /// The fields carry only the enum value from the lookup; nothing here converts an interval
        /// into a number of months.
        /// </summary>
        public static readonly RDeferralsInterval Monthly = (RDeferralsInterval) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsInterval", "Monthly");
        public static readonly RDeferralsInterval Quarterly = (RDeferralsInterval) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsInterval", "Quarterly");
        public static readonly RDeferralsInterval HalfYearly = (RDeferralsInterval) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsInterval", "HalfYearly");
        public static readonly RDeferralsInterval Yearly = (RDeferralsInterval) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsInterval", "Yearly");
    }
}
