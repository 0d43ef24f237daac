/*
 * Resolves the Default, Previous and Actual symbols of TaxReportCompetencePeriod_IT by name at
 * type initialization. Being static readonly rather than const, they cannot be used as constant
 * case labels.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TaxReportCompetencePeriod_IT_Values
    {
        public static readonly TaxReportCompetencePeriod_IT Default = (TaxReportCompetencePeriod_IT)PredefinedFunctions.EnumSymbol2EnumValue("TaxReportCompetencePeriod_IT", "Default");
        public static readonly TaxReportCompetencePeriod_IT Previous = (TaxReportCompetencePeriod_IT)PredefinedFunctions.EnumSymbol2EnumValue("TaxReportCompetencePeriod_IT", "Previous");
        public static readonly TaxReportCompetencePeriod_IT Actual = (TaxReportCompetencePeriod_IT)PredefinedFunctions.EnumSymbol2EnumValue("TaxReportCompetencePeriod_IT", "Actual");
    }
}
