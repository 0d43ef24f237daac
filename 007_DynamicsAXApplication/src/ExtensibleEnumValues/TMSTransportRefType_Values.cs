/*
 * Exposes Load, Shipment and Container of TMSTransportRefType as readonly statics whose values
 * come from a name-based runtime lookup done once when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TMSTransportRefType_Values
    {
        public static readonly TMSTransportRefType Load;
        public static readonly TMSTransportRefType Shipment;
        public static readonly TMSTransportRefType Container;

        static TMSTransportRefType_Values()
        {
            // This Load is a TMSTransportRefType member, distinct from the TMSTransportTypeFilter
            // Load despite the shared name.
            Load = (TMSTransportRefType) PredefinedFunctions.EnumSymbol2EnumValue("TMSTransportRefType", "Load");
            Shipment = (TMSTransportRefType) PredefinedFunctions.EnumSymbol2EnumValue("TMSTransportRefType", "Shipment");
            Container = (TMSTransportRefType) PredefinedFunctions.EnumSymbol2EnumValue("TMSTransportRefType", "Container");
        }
    }
}
