/*
 * Exposes five ShipCarrierMkUpFreight members as static readonly fields, each cast from a lookup
 * of the enum name and a symbol name during type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class ShipCarrierMkUpFreight_Values
    {
        
        /// <summary>
        /// None is looked up by name, so code that tests for it should compare with this field
        /// rather than with a literal zero.
        /// </summary>
        public static readonly ShipCarrierMkUpFreight None = (ShipCarrierMkUpFreight) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ShipCarrierMkUpFreight", "None");
        public static readonly ShipCarrierMkUpFreight Core = (ShipCarrierMkUpFreight) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ShipCarrierMkUpFreight", "Core");
        public static readonly ShipCarrierMkUpFreight Ancillary = (ShipCarrierMkUpFreight) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ShipCarrierMkUpFreight", "Ancillary");
        public static readonly ShipCarrierMkUpFreight Handling = (ShipCarrierMkUpFreight) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ShipCarrierMkUpFreight", "Handling");
        /// <summary>
        /// FuelCharge is the last symbol. A new member needs its own line with matching enum and
        /// symbol strings.
        /// </summary>
        public static readonly ShipCarrierMkUpFreight FuelCharge = (ShipCarrierMkUpFreight) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ShipCarrierMkUpFreight", "FuelCharge");

    }
}
