/*
 * Resolves four TAMPromotionDate symbols, Order, RequestedShip, Shipment and Performance, through
 * name-based lookups and keeps them in static readonly fields. The enum name passed first keeps
 * these separate from symbols of the same name elsewhere.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class TAMPromotionDate_Values
  {
    public static readonly TAMPromotionDate Order = (TAMPromotionDate)PredefinedFunctions.EnumSymbol2EnumValue("TAMPromotionDate", "Order");
    public static readonly TAMPromotionDate RequestedShip = (TAMPromotionDate)PredefinedFunctions.EnumSymbol2EnumValue("TAMPromotionDate", "RequestedShip");
    public static readonly TAMPromotionDate Shipment = (TAMPromotionDate)PredefinedFunctions.EnumSymbol2EnumValue("TAMPromotionDate", "Shipment");
    public static readonly TAMPromotionDate Performance = (TAMPromotionDate)PredefinedFunctions.EnumSymbol2EnumValue("TAMPromotionDate", "Performance");
  }
}
