/*
 * Exposes three InventTransferUpdateType values, each looked up by symbol name through
 * EnumSymbol2EnumValue during type initialization. Each is cast to the enum type, so comparisons
 * stay type-checked.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class InventTransferUpdateType_Values
    {
        public static readonly InventTransferUpdateType Shipment = (InventTransferUpdateType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransferUpdateType", "Shipment");

        public static readonly InventTransferUpdateType Receive = (InventTransferUpdateType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransferUpdateType", "Receive");

        /// <summary>
        /// The second argument must equal the symbol's exact name; the field name itself plays no
        /// part in the lookup.
        /// </summary>
        public static readonly InventTransferUpdateType PickingList = (InventTransferUpdateType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransferUpdateType", "PickingList");
    }
}
