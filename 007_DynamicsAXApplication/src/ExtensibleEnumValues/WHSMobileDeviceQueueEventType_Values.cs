
/*
 * Exposes four WHSMobileDeviceQueueEventType symbols as static readonly fields. Each is set during
 * type initialization from a lookup by enum name and symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSMobileDeviceQueueEventType_Values
    {
        /// <summary>
        /// None is just the symbol name passed to the lookup. Nothing here makes it zero or the
        /// default value of the enum type, so test against this field rather than against default.
        /// </summary>
        public static readonly WHSMobileDeviceQueueEventType None = (WHSMobileDeviceQueueEventType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileDeviceQueueEventType", "None");
        public static readonly WHSMobileDeviceQueueEventType TransferOrderCreate = (WHSMobileDeviceQueueEventType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileDeviceQueueEventType", "TransferOrderCreate");
        public static readonly WHSMobileDeviceQueueEventType TransferOrderComplete = (WHSMobileDeviceQueueEventType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileDeviceQueueEventType", "TransferOrderComplete");
        public static readonly WHSMobileDeviceQueueEventType InventoryMovement = (WHSMobileDeviceQueueEventType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileDeviceQueueEventType", "InventoryMovement");
    }
}
