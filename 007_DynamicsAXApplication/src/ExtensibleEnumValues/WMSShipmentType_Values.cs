/*
 * Holds the ConsolidatedPick and OrderPick values of WMSShipmentType, each looked up by symbol
 * name once, when the class is first initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WMSShipmentType_Values
    {
        public static readonly WMSShipmentType ConsolidatedPick = (WMSShipmentType)PredefinedFunctions.EnumSymbol2EnumValue("WMSShipmentType", "ConsolidatedPick");

        public static readonly WMSShipmentType OrderPick = (WMSShipmentType)PredefinedFunctions.EnumSymbol2EnumValue("WMSShipmentType", "OrderPick");
    }
}
