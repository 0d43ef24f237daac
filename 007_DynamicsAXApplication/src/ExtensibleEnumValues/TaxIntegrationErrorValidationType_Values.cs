/*
 * Resolves the Error, Warning and No members of TaxIntegrationErrorValidationType by symbol name
 * through PredefinedFunctions.EnumSymbol2EnumValue during type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TaxIntegrationErrorValidationType_Values
    {
        public static readonly TaxIntegrationErrorValidationType Error = (TaxIntegrationErrorValidationType)PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationErrorValidationType", "Error");

        public static readonly TaxIntegrationErrorValidationType Warning = (TaxIntegrationErrorValidationType)PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationErrorValidationType", "Warning");

        /// <summary>
        /// No is looked up as a symbol like any other. TradeIntegrationType_Values also has a No
        /// field, but it belongs to a different enum type.
        /// </summary>
        public static readonly TaxIntegrationErrorValidationType No = (TaxIntegrationErrorValidationType)PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationErrorValidationType", "No");

    }
}
