/*
 * Publishes the four ShipCarrierDlvType symbols, Misc, Ground, Air and PickUp, as static readonly
 * fields assigned in the static constructor from by-name lookups.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ShipCarrierDlvType_Values
    {
        public static readonly ShipCarrierDlvType Misc;
        public static readonly ShipCarrierDlvType Ground;
        public static readonly ShipCarrierDlvType Air;
        public static readonly ShipCarrierDlvType PickUp;

        static ShipCarrierDlvType_Values()
        {
            // The symbol strings are matched by name, so a misspelled string is not caught when
            // compiling; the field names play no part in the lookup.
            Misc = (ShipCarrierDlvType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ShipCarrierDlvType", "Misc");
            Ground = (ShipCarrierDlvType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ShipCarrierDlvType", "Ground");
            Air = (ShipCarrierDlvType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ShipCarrierDlvType", "Air");
            PickUp = (ShipCarrierDlvType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ShipCarrierDlvType", "PickUp");
        }
    }
}
