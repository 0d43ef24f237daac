/*
 * Exposes nine ProjTransType symbols as static readonly fields filled by name-based lookups
 * through EnumSymbol2EnumValue. Because they are readonly rather than const, the fields cannot
 * serve as constant switch case labels, so comparisons against them need equality tests.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class ProjTransType_Values
  {
    /// <summary>
    /// None is resolved by name like the other symbols, so its numeric value comes from the lookup
    /// rather than from the field's position in this list.
    /// </summary>
    public static readonly ProjTransType None = (ProjTransType)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransType", "None");
    public static readonly ProjTransType Revenue = (ProjTransType)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransType", "Revenue");
    public static readonly ProjTransType Hour = (ProjTransType)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransType", "Hour");
    public static readonly ProjTransType Cost = (ProjTransType)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransType", "Cost");
    public static readonly ProjTransType Item = (ProjTransType)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransType", "Item");
    public static readonly ProjTransType OnAccount = (ProjTransType)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransType", "OnAccount");
    public static readonly ProjTransType WIP = (ProjTransType)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransType", "WIP");
    public static readonly ProjTransType IndirectComponent = (ProjTransType)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransType", "IndirectComponent");
    public static readonly ProjTransType Retainage = (ProjTransType)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransType", "Retainage");
  }
}
