/*
 * Holds the three CatVendorConfigurationForImport values, each found by passing the enum name and
 * a symbol string to EnumSymbol2EnumValue during static initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class CatVendorConfigurationForImport_Values
    {
        /// <summary>
        /// The string literal decides which value is fetched, not the field name, so renaming a
        /// symbol means changing the literal too.
        /// </summary>
        public static readonly CatVendorConfigurationForImport Configure = (CatVendorConfigurationForImport)PredefinedFunctions.EnumSymbol2EnumValue("CatVendorConfigurationForImport", "Configure");
        public static readonly CatVendorConfigurationForImport Disable = (CatVendorConfigurationForImport)PredefinedFunctions.EnumSymbol2EnumValue("CatVendorConfigurationForImport", "Disable");
        public static readonly CatVendorConfigurationForImport Enable = (CatVendorConfigurationForImport)PredefinedFunctions.EnumSymbol2EnumValue("CatVendorConfigurationForImport", "Enable");
    }
}
