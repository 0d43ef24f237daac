/*
 * Supplies the two DeliveryDateUpdateInLines values, each obtained by looking up the enum and
 * symbol names at run time and casting the returned value to the enum type.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class DeliveryDateUpdateInLines_Values
	{
		public static readonly DeliveryDateUpdateInLines RevertDeliveryDateControl = (DeliveryDateUpdateInLines)PredefinedFunctions.EnumSymbol2EnumValue("DeliveryDateUpdateInLines", "RevertDeliveryDateControl");

		public static readonly DeliveryDateUpdateInLines RecalculateDeliveryDates = (DeliveryDateUpdateInLines)PredefinedFunctions.EnumSymbol2EnumValue("DeliveryDateUpdateInLines", "RecalculateDeliveryDates");
	}
}
