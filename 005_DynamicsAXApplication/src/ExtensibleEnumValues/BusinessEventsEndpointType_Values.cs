/*
 * Exposes each symbol of the BusinessEventsEndpointType enum as a static readonly field. Each
 * value is looked up by name at runtime through PredefinedFunctions.EnumSymbol2EnumValue rather
 * than fixed as a compile-time constant. Callers compare against these fields, so the code works
 * by symbol name whatever integer the enum assigns.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class BusinessEventsEndpointType_Values
    {
        /// <summary>
        /// The first argument names the enum and the second names the symbol. Both are plain
        /// strings, so the compiler does not check them against the enum, and a misspelling only
        /// shows up when the lookup runs.
        /// </summary>
        public static readonly BusinessEventsEndpointType AzureServiceBusQueue = (BusinessEventsEndpointType)PredefinedFunctions.EnumSymbol2EnumValue("BusinessEventsEndpointType", "AzureServiceBusQueue");
        public static readonly BusinessEventsEndpointType AzureServiceBusTopic = (BusinessEventsEndpointType)PredefinedFunctions.EnumSymbol2EnumValue("BusinessEventsEndpointType", "AzureServiceBusTopic");
        public static readonly BusinessEventsEndpointType AzureEventGrid = (BusinessEventsEndpointType)PredefinedFunctions.EnumSymbol2EnumValue("BusinessEventsEndpointType", "AzureEventGrid");
        public static readonly BusinessEventsEndpointType AzureEventHub = (BusinessEventsEndpointType)PredefinedFunctions.EnumSymbol2EnumValue("BusinessEventsEndpointType", "AzureEventHub");
        public static readonly BusinessEventsEndpointType Flow = (BusinessEventsEndpointType)PredefinedFunctions.EnumSymbol2EnumValue("BusinessEventsEndpointType", "Flow");
        public static readonly BusinessEventsEndpointType Http = (BusinessEventsEndpointType)PredefinedFunctions.EnumSymbol2EnumValue("BusinessEventsEndpointType", "Http");
        public static readonly BusinessEventsEndpointType AzureBlobStorage = (BusinessEventsEndpointType)PredefinedFunctions.EnumSymbol2EnumValue("BusinessEventsEndpointType", "AzureBlobStorage");
        public static readonly BusinessEventsEndpointType CDS = (BusinessEventsEndpointType)PredefinedFunctions.EnumSymbol2EnumValue("BusinessEventsEndpointType", "CDS");
    }
}
