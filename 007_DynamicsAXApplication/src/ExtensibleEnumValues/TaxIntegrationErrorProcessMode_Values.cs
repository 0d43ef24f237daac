/*
 * Resolves the ExitOnError and ContinueOnError symbols of TaxIntegrationErrorProcessMode into
 * typed static readonly fields, looked up by enum and symbol name when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TaxIntegrationErrorProcessMode_Values
    {
        public static readonly TaxIntegrationErrorProcessMode ExitOnError = (TaxIntegrationErrorProcessMode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationErrorProcessMode", "ExitOnError");
        public static readonly TaxIntegrationErrorProcessMode ContinueOnError = (TaxIntegrationErrorProcessMode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationErrorProcessMode", "ContinueOnError");
    }
}
