/*
 * Holds the Balances and RCashTransaction symbols of RCashReportSpecification in static readonly
 * fields, each looked up by enum name and symbol name at class initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class RCashReportSpecification_Values
    {
        static RCashReportSpecification_Values()
        {
        }

        public static readonly RCashReportSpecification Balances = (RCashReportSpecification)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RCashReportSpecification", "Balances");

        public static readonly RCashReportSpecification RCashTransaction = (RCashReportSpecification)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RCashReportSpecification", "RCashTransaction");
    }
}
