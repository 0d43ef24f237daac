/*
 * Holds the two WHSCrossDockLocatingType values, Shipment and LocationDirective, each resolved by
 * symbol name at type initialization and cast to the enum type.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class WHSCrossDockLocatingType_Values
	{
		public static readonly WHSCrossDockLocatingType Shipment = (WHSCrossDockLocatingType)PredefinedFunctions.EnumSymbol2EnumValue("WHSCrossDockLocatingType", "Shipment");

		public static readonly WHSCrossDockLocatingType LocationDirective = (WHSCrossDockLocatingType)PredefinedFunctions.EnumSymbol2EnumValue("WHSCrossDockLocatingType", "LocationDirective");
	}
}
