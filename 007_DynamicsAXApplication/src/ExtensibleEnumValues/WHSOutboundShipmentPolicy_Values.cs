/*
 * Publishes four WHSOutboundShipmentPolicy values, each looked up by enum and symbol name during
 * type initialization and cast to the enum type.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class WHSOutboundShipmentPolicy_Values
	{
		public static readonly WHSOutboundShipmentPolicy None = (WHSOutboundShipmentPolicy)PredefinedFunctions.EnumSymbol2EnumValue("WHSOutboundShipmentPolicy", "None");

		public static readonly WHSOutboundShipmentPolicy ReleaseToWarehouse = (WHSOutboundShipmentPolicy)PredefinedFunctions.EnumSymbol2EnumValue("WHSOutboundShipmentPolicy", "ReleaseToWarehouse");

		public static readonly WHSOutboundShipmentPolicy ShipConfirm = (WHSOutboundShipmentPolicy)PredefinedFunctions.EnumSymbol2EnumValue("WHSOutboundShipmentPolicy", "ShipConfirm");

		/// <summary>
		/// ReleaseAndShipConfirm is a symbol in its own right with its own looked-up value; it is
		/// not built here by combining ReleaseToWarehouse and ShipConfirm.
		/// </summary>
		public static readonly WHSOutboundShipmentPolicy ReleaseAndShipConfirm = (WHSOutboundShipmentPolicy)PredefinedFunctions.EnumSymbol2EnumValue("WHSOutboundShipmentPolicy", "ReleaseAndShipConfirm");
	}
}
