/*
 * Exposes the None and TransportLoad members of WHSRFAllowedShipConfirmationType as static
 * readonly values, each fetched by symbol name once when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSRFAllowedShipConfirmationType_Values
    {
        public static readonly  Dynamics.AX.Application.WHSRFAllowedShipConfirmationType None = (WHSRFAllowedShipConfirmationType)PredefinedFunctions.EnumSymbol2EnumValue("WHSRFAllowedShipConfirmationType", "None");
        public static readonly  Dynamics.AX.Application.WHSRFAllowedShipConfirmationType TransportLoad = (WHSRFAllowedShipConfirmationType)PredefinedFunctions.EnumSymbol2EnumValue("WHSRFAllowedShipConfirmationType", "TransportLoad");
    }
}
