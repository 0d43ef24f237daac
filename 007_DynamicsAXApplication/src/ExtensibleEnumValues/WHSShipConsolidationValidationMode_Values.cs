/*
 * Exposes the three WHSShipConsolidationValidationMode symbols as static readonly fields whose
 * values come from a lookup keyed by enum name and symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSShipConsolidationValidationMode_Values
    {
        static WHSShipConsolidationValidationMode_Values()
        {
        }

        /// <summary>
        /// Default is just the symbol of that name. An unset enum variable holds zero, which need
        /// not equal this field's value.
        /// </summary>
        public static readonly WHSShipConsolidationValidationMode Default = (WHSShipConsolidationValidationMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSShipConsolidationValidationMode", "Default");

        public static readonly WHSShipConsolidationValidationMode GenerateAndSaveValidationResult = (WHSShipConsolidationValidationMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSShipConsolidationValidationMode", "GenerateAndSaveValidationResult");

        public static readonly WHSShipConsolidationValidationMode GenerateValidationResult = (WHSShipConsolidationValidationMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSShipConsolidationValidationMode", "GenerateValidationResult");
    }
}
