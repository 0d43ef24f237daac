/*
 * Looks up the Customer and Template symbols of TAMPromotionMode by name and stores the cast
 * results in static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class TAMPromotionMode_Values
  {
    public static readonly TAMPromotionMode Customer = (TAMPromotionMode)PredefinedFunctions.EnumSymbol2EnumValue("TAMPromotionMode", "Customer");
    public static readonly TAMPromotionMode Template = (TAMPromotionMode)PredefinedFunctions.EnumSymbol2EnumValue("TAMPromotionMode", "Template");
  }
}
