/*
 * Provides Truck and Trailer of VehicleType_MX as static readonly fields filled by a symbol lookup
 * at class initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class VehicleType_MX_Values
    {
        public static readonly VehicleType_MX Truck = (VehicleType_MX)PredefinedFunctions.EnumSymbol2EnumValue("VehicleType_MX", "Truck");
        public static readonly VehicleType_MX Trailer = (VehicleType_MX)PredefinedFunctions.EnumSymbol2EnumValue("VehicleType_MX", "Trailer");
    }
}
