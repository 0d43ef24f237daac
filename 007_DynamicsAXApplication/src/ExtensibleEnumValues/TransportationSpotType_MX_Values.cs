/*
 * Looks up TransportationSpotType_MX's Customer, Warehouse and Border symbols by name when the
 * type initializes and keeps them as read-only fields; the _MX suffix is part of the enum name
 * string.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TransportationSpotType_MX_Values
    {
        public static readonly TransportationSpotType_MX Customer = (TransportationSpotType_MX)PredefinedFunctions.EnumSymbol2EnumValue("TransportationSpotType_MX", "Customer");

        public static readonly TransportationSpotType_MX Warehouse = (TransportationSpotType_MX)PredefinedFunctions.EnumSymbol2EnumValue("TransportationSpotType_MX", "Warehouse");

        public static readonly TransportationSpotType_MX Border = (TransportationSpotType_MX)PredefinedFunctions.EnumSymbol2EnumValue("TransportationSpotType_MX", "Border");
    }


}
