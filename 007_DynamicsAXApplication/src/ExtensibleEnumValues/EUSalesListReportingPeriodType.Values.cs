/*
 * Resolves the five EUSalesListReportingPeriodType symbols, from NotSelected through Yearly, to
 * enum values by name at first use and stores them in static read-only fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The underlying numbers are not written here, so code should compare a period type against
    /// these fields and not against literals such as 0 or 1.
    /// </summary>
    public sealed class EUSalesListReportingPeriodType_Values
    {
        public static readonly EUSalesListReportingPeriodType NotSelected = ((EUSalesListReportingPeriodType)(PredefinedFunctions.EnumSymbol2EnumValue("EUSalesListReportingPeriodType", "NotSelected")));
        public static readonly EUSalesListReportingPeriodType Monthly = ((EUSalesListReportingPeriodType)(PredefinedFunctions.EnumSymbol2EnumValue("EUSalesListReportingPeriodType", "Monthly")));
        public static readonly EUSalesListReportingPeriodType BiMonthly = ((EUSalesListReportingPeriodType)(PredefinedFunctions.EnumSymbol2EnumValue("EUSalesListReportingPeriodType", "BiMonthly")));
        public static readonly EUSalesListReportingPeriodType Quarterly = ((EUSalesListReportingPeriodType)(PredefinedFunctions.EnumSymbol2EnumValue("EUSalesListReportingPeriodType", "Quarterly")));
        public static readonly EUSalesListReportingPeriodType Yearly = ((EUSalesListReportingPeriodType)(PredefinedFunctions.EnumSymbol2EnumValue("EUSalesListReportingPeriodType", "Yearly")));
    }
}
