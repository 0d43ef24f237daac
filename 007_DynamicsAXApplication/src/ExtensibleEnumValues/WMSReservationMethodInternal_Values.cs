namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WMSReservationMethodInternal_Values
    {
        
        /// <summary>
        /// OutputTransport_AllBufferLocations is the only symbol here with the OutputTransport
        /// prefix; the other seven start with PickingRoute_.
        /// </summary>
        public static readonly Dynamics.AX.Application.WMSReservationMethodInternal OutputTransport_AllBufferLocations = (Dynamics.AX.Application.WMSReservationMethodInternal)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSReservationMethodInternal", "OutputTransport_AllBufferLocations");
        public static readonly Dynamics.AX.Application.WMSReservationMethodInternal PickingRoute_ItemPickLocationOnhand = (Dynamics.AX.Application.WMSReservationMethodInternal)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSReservationMethodInternal", "PickingRoute_ItemPickLocationOnhand");
        /// <summary>
        /// The endings Transp and NotTransp are the only difference between these two strings, and
        /// each must match its own symbol exactly.
        /// </summary>
        public static readonly Dynamics.AX.Application.WMSReservationMethodInternal PickingRoute_ItemPickLocOrderedTransp = (Dynamics.AX.Application.WMSReservationMethodInternal)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSReservationMethodInternal", "PickingRoute_ItemPickLocOrderedTransp");
        public static readonly Dynamics.AX.Application.WMSReservationMethodInternal PickingRoute_ItemPickLocOrderedNotTransp = (Dynamics.AX.Application.WMSReservationMethodInternal)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSReservationMethodInternal", "PickingRoute_ItemPickLocOrderedNotTransp");
        /// <summary>
        /// The four PickingRoute_All fields cover Pick, Inbound, Buffer and Outbound locations.
        /// AllBufferLocations appears under both prefixes as two separate lookups.
        /// </summary>
        public static readonly Dynamics.AX.Application.WMSReservationMethodInternal PickingRoute_AllPickLocations = (Dynamics.AX.Application.WMSReservationMethodInternal)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSReservationMethodInternal", "PickingRoute_AllPickLocations");
        public static readonly Dynamics.AX.Application.WMSReservationMethodInternal PickingRoute_AllInboundLocations = (Dynamics.AX.Application.WMSReservationMethodInternal)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSReservationMethodInternal", "PickingRoute_AllInboundLocations");
        public static readonly Dynamics.AX.Application.WMSReservationMethodInternal PickingRoute_AllBufferLocations = (Dynamics.AX.Application.WMSReservationMethodInternal)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSReservationMethodInternal", "PickingRoute_AllBufferLocations");
        public static readonly Dynamics.AX.Application.WMSReservationMethodInternal PickingRoute_AllOutboundLocations = (Dynamics.AX.Application.WMSReservationMethodInternal)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSReservationMethodInternal", "PickingRoute_AllOutboundLocations");
    }
}
