/*
 * Holds Month, Day and Period from RDeferralsCalculatePeriod as static readonly fields resolved
 * through name lookups.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class RDeferralsCalculatePeriod_Values
    {
        
        /// <summary>
        /// The class carries only symbol values; no period arithmetic happens here.
        /// </summary>
        public static readonly RDeferralsCalculatePeriod Month = (RDeferralsCalculatePeriod) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsCalculatePeriod", "Month");
        public static readonly RDeferralsCalculatePeriod Day = (RDeferralsCalculatePeriod) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsCalculatePeriod", "Day");
        public static readonly RDeferralsCalculatePeriod Period = (RDeferralsCalculatePeriod) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsCalculatePeriod", "Period");

    }
}
