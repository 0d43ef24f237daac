/*
 * Looks up the Warehouse and All symbols of EcoResProductVariantUnitConversionProcesses by name at
 * type initialization and keeps them in static readonly fields for comparisons.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class EcoResProductVariantUnitConversionProcesses_Values
    {
        public static readonly EcoResProductVariantUnitConversionProcesses Warehouse = (EcoResProductVariantUnitConversionProcesses)PredefinedFunctions.EnumSymbol2EnumValue("EcoResProductVariantUnitConversionProcesses", "Warehouse");

        /// <summary>
        /// This field is set after Warehouse, because static initializers run in the order they are
        /// written.
        /// </summary>
        public static readonly EcoResProductVariantUnitConversionProcesses All = (EcoResProductVariantUnitConversionProcesses)PredefinedFunctions.EnumSymbol2EnumValue("EcoResProductVariantUnitConversionProcesses", "All");
    }
}
