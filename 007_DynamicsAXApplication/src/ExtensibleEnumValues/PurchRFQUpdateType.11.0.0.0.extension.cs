/*
 * Looks up the six PurchRFQUpdateType members by symbol name once, when the type initializes, and
 * stores them in static readonly fields for equality checks.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    public sealed class PurchRFQUpdateType_Values
    {
        public static readonly PurchRFQUpdateType Sent = (PurchRFQUpdateType) EnumSymbol2EnumValue("PurchRFQUpdateType", "Sent");

        public static readonly PurchRFQUpdateType Accepted = (PurchRFQUpdateType) EnumSymbol2EnumValue("PurchRFQUpdateType", "Accepted");

        public static readonly PurchRFQUpdateType Rejected = (PurchRFQUpdateType) EnumSymbol2EnumValue("PurchRFQUpdateType", "Rejected");

        /// <summary>
        /// Resent and Sent are separate symbols, as are BulkSent and Sent. Each line resolves on
        /// its own, and none is derived from another.
        /// </summary>
        public static readonly PurchRFQUpdateType Resent = (PurchRFQUpdateType) EnumSymbol2EnumValue("PurchRFQUpdateType", "Resent");

        public static readonly PurchRFQUpdateType Received = (PurchRFQUpdateType) EnumSymbol2EnumValue("PurchRFQUpdateType", "Received");

        public static readonly PurchRFQUpdateType BulkSent = (PurchRFQUpdateType) EnumSymbol2EnumValue("PurchRFQUpdateType", "BulkSent");
    }
}
