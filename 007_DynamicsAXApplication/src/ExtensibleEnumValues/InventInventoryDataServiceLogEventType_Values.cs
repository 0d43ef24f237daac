/*
 * Lists five InventInventoryDataServiceLogEventType symbols as readonly fields, each resolved once
 * by symbol name when the class is first used. Because every lookup runs in that one initializer,
 * a single bad symbol makes all five unreadable.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventInventoryDataServiceLogEventType_Values
    {
        /// <summary>
        /// These values are not constants, so they cannot be case labels in a switch; callers test
        /// them with == against the field.
        /// </summary>
        public static readonly InventInventoryDataServiceLogEventType BatchJobChange = (InventInventoryDataServiceLogEventType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryDataServiceLogEventType", "BatchJobChange");

        public static readonly InventInventoryDataServiceLogEventType WHSFeatureChange = (InventInventoryDataServiceLogEventType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryDataServiceLogEventType", "WHSFeatureChange");

        public static readonly InventInventoryDataServiceLogEventType EndpointChange = (InventInventoryDataServiceLogEventType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryDataServiceLogEventType", "EndpointChange");

        public static readonly InventInventoryDataServiceLogEventType ReservationOffsetFeatureChange = (InventInventoryDataServiceLogEventType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryDataServiceLogEventType", "ReservationOffsetFeatureChange");

        /// <summary>
        /// InsertServiceParametersRecord is spelled out in full in the string and must match the
        /// element name exactly to resolve.
        /// </summary>
        public static readonly InventInventoryDataServiceLogEventType InsertServiceParametersRecord = (InventInventoryDataServiceLogEventType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryDataServiceLogEventType", "InsertServiceParametersRecord");
    }
}
