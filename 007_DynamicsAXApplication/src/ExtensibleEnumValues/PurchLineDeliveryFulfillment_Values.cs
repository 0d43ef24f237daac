/*
 * Exposes the PurchLineDeliveryFulfillment symbols NotFullyReceived and FullyReceived as static
 * readonly fields, each looked up by name and cast in the static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PurchLineDeliveryFulfillment_Values
    {
        public static readonly PurchLineDeliveryFulfillment NotFullyReceived;
        public static readonly PurchLineDeliveryFulfillment FullyReceived;

        static PurchLineDeliveryFulfillment_Values()
        {
            // Both calls pass the same enum name and differ only in the symbol string.
            NotFullyReceived = (PurchLineDeliveryFulfillment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchLineDeliveryFulfillment", "NotFullyReceived");
            FullyReceived = (PurchLineDeliveryFulfillment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchLineDeliveryFulfillment", "FullyReceived");
        }
    }
}
