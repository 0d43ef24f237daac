/*
 * Gives named access to five InventTransferReceiveUpdateQty values. Each is obtained by passing
 * the enum name and a symbol string to EnumSymbol2EnumValue and casting the result back to the
 * enum type.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class InventTransferReceiveUpdateQty_Values
  {
    public static readonly InventTransferReceiveUpdateQty ReceiveNow = (InventTransferReceiveUpdateQty)PredefinedFunctions.EnumSymbol2EnumValue("InventTransferReceiveUpdateQty", "ReceiveNow");
    public static readonly InventTransferReceiveUpdateQty All = (InventTransferReceiveUpdateQty)PredefinedFunctions.EnumSymbol2EnumValue("InventTransferReceiveUpdateQty", "All");
    public static readonly InventTransferReceiveUpdateQty Shipment = (InventTransferReceiveUpdateQty)PredefinedFunctions.EnumSymbol2EnumValue("InventTransferReceiveUpdateQty", "Shipment");
    public static readonly InventTransferReceiveUpdateQty Registered = (InventTransferReceiveUpdateQty)PredefinedFunctions.EnumSymbol2EnumValue("InventTransferReceiveUpdateQty", "Registered");
    /// <summary>
    /// The string is passed verbatim, suffix included, so it must equal the symbol's declared name
    /// for the lookup to find it.
    /// </summary>
    public static readonly InventTransferReceiveUpdateQty DocumentReturn_RU = (InventTransferReceiveUpdateQty)PredefinedFunctions.EnumSymbol2EnumValue("InventTransferReceiveUpdateQty", "DocumentReturn_RU");
  }
}
