/*
 * Resolves four ProjRevenueType symbols by name into static readonly fields. The symbol names
 * overlap with those of ProjTransType, but each lookup is scoped by its own enum name, and nothing
 * here ties the two enums' numeric values together.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class ProjRevenueType_Values
  {
    public static readonly ProjRevenueType Hour = (ProjRevenueType)PredefinedFunctions.EnumSymbol2EnumValue("ProjRevenueType", "Hour");
    public static readonly ProjRevenueType Cost = (ProjRevenueType)PredefinedFunctions.EnumSymbol2EnumValue("ProjRevenueType", "Cost");
    public static readonly ProjRevenueType Item = (ProjRevenueType)PredefinedFunctions.EnumSymbol2EnumValue("ProjRevenueType", "Item");
    public static readonly ProjRevenueType Revenue = (ProjRevenueType)PredefinedFunctions.EnumSymbol2EnumValue("ProjRevenueType", "Revenue");
  }
}
