/*
 * Stores the None and Manual symbols of WHSManifestRequirementContainerGroup in static readonly
 * fields. The enum name argument keeps this Manual apart from the Manual of other enums.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class WHSManifestRequirementContainerGroup_Values
  {
    public static readonly WHSManifestRequirementContainerGroup None = (WHSManifestRequirementContainerGroup)PredefinedFunctions.EnumSymbol2EnumValue("WHSManifestRequirementContainerGroup", "None");
    public static readonly WHSManifestRequirementContainerGroup Manual = (WHSManifestRequirementContainerGroup)PredefinedFunctions.EnumSymbol2EnumValue("WHSManifestRequirementContainerGroup", "Manual");
  }
}
