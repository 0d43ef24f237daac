/*
 * Holds the PickUp and DropOff symbols of TMSHubPosition as static readonly fields whose values
 * come from a name-based lookup.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class TMSHubPosition_Values
  {
    public static readonly TMSHubPosition PickUp = (TMSHubPosition)PredefinedFunctions.EnumSymbol2EnumValue("TMSHubPosition", "PickUp");
    public static readonly TMSHubPosition DropOff = (TMSHubPosition)PredefinedFunctions.EnumSymbol2EnumValue("TMSHubPosition", "DropOff");
  }
}
