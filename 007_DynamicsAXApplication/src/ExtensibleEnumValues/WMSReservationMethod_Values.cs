/*
 * Provides the six WMSReservationMethod symbols as static readonly fields: one prefixed
 * OutputTransport and five prefixed PickingRoute, each prefix followed by an underscore. The
 * static constructor resolves each with PredefinedFunctions.EnumSymbol2EnumValue, passing the enum
 * name and the full field name, underscore included, as the symbol string, then casts the result.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WMSReservationMethod_Values
    {
        public static readonly WMSReservationMethod OutputTransport_AllBufferLocations;
        
        public static readonly WMSReservationMethod PickingRoute_ItemPickLocation;
        
        public static readonly WMSReservationMethod PickingRoute_AllPickLocations;
        
        public static readonly WMSReservationMethod PickingRoute_AllBufferLocations;
        
        public static readonly WMSReservationMethod PickingRoute_AllInboundLocations;
        
        public static readonly WMSReservationMethod PickingRoute_AllOutboundLocations;

        /// <summary>
        /// The prefix exists only in the symbol names. Nothing here groups the values by it, so
        /// finding every PickingRoute method means listing the five fields.
        /// </summary>
        static WMSReservationMethod_Values()
        {
            OutputTransport_AllBufferLocations = (WMSReservationMethod)PredefinedFunctions.EnumSymbol2EnumValue("WMSReservationMethod", "OutputTransport_AllBufferLocations");
            PickingRoute_ItemPickLocation = (WMSReservationMethod)PredefinedFunctions.EnumSymbol2EnumValue("WMSReservationMethod", "PickingRoute_ItemPickLocation");
            PickingRoute_AllPickLocations = (WMSReservationMethod)PredefinedFunctions.EnumSymbol2EnumValue("WMSReservationMethod", "PickingRoute_AllPickLocations");
            PickingRoute_AllBufferLocations = (WMSReservationMethod)PredefinedFunctions.EnumSymbol2EnumValue("WMSReservationMethod", "PickingRoute_AllBufferLocations");
            PickingRoute_AllInboundLocations = (WMSReservationMethod)PredefinedFunctions.EnumSymbol2EnumValue("WMSReservationMethod", "PickingRoute_AllInboundLocations");
            PickingRoute_AllOutboundLocations = (WMSReservationMethod)PredefinedFunctions.EnumSymbol2EnumValue("WMSReservationMethod", "PickingRoute_AllOutboundLocations");
        }
    }
}
