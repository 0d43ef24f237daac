/*
 * Resolves Diagnostic and Report for RetailCommerceValidatorTelemetryLevel by symbol name when the
 * class initializes. The enum name string must match the cast target on both lines.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class RetailCommerceValidatorTelemetryLevel_Values
    {
        public static readonly RetailCommerceValidatorTelemetryLevel Diagnostic = (RetailCommerceValidatorTelemetryLevel)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorTelemetryLevel", "Diagnostic"));
        public static readonly RetailCommerceValidatorTelemetryLevel Report = (RetailCommerceValidatorTelemetryLevel)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorTelemetryLevel", "Report"));
    }
}
