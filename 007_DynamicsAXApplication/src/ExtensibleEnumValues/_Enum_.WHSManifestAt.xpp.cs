/*
 * Provides the Container and Shipment members of WHSManifestAt as static read-only fields, each
 * resolved by name when the class is first used.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSManifestAt_Values
    {
        public static readonly WHSManifestAt Container;
        public static readonly WHSManifestAt Shipment;

        static WHSManifestAt_Values()
        {
            Container = (WHSManifestAt)PredefinedFunctions.EnumSymbol2EnumValue("WHSManifestAt", "Container");
            Shipment = (WHSManifestAt)PredefinedFunctions.EnumSymbol2EnumValue("WHSManifestAt", "Shipment");
        }
    }
}
