/*
 * Exposes two WHSHistoryEvent values, each resolved once by looking up its symbol name under the
 * enum's name and casting the result.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class WHSHistoryEvent_Values
	{
		public static readonly WHSHistoryEvent ReleasetoWarehouse = (WHSHistoryEvent)PredefinedFunctions.EnumSymbol2EnumValue("WHSHistoryEvent", "ReleasetoWarehouse");

		public static readonly WHSHistoryEvent ShipConfirm = (WHSHistoryEvent)PredefinedFunctions.EnumSymbol2EnumValue("WHSHistoryEvent", "ShipConfirm");
	}
}
