/*
 * Holds TradeLineDlvType's None and DropShip values, each resolved once by symbol name during type
 * initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TradeLineDlvType_Values
    {
        public static readonly TradeLineDlvType None = (TradeLineDlvType)PredefinedFunctions.EnumSymbol2EnumValue("TradeLineDlvType", "None");

        public static readonly TradeLineDlvType DropShip = (TradeLineDlvType)PredefinedFunctions.EnumSymbol2EnumValue("TradeLineDlvType", "DropShip");
    }


}
