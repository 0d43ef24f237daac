/*
 * Looks up the Staging and OrderPicking symbols of WHSAllowMaterialOverPick by name and caches
 * each as a read-only static for equality checks.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSAllowMaterialOverPick_Values
    {
        public static readonly WHSAllowMaterialOverPick Staging = ((WHSAllowMaterialOverPick)(PredefinedFunctions.EnumSymbol2EnumValue("WHSAllowMaterialOverPick", "Staging")));
        public static readonly WHSAllowMaterialOverPick OrderPicking = ((WHSAllowMaterialOverPick)(PredefinedFunctions.EnumSymbol2EnumValue("WHSAllowMaterialOverPick", "OrderPicking")));
    }
}
