/*
 * Exposes the seven PurchRFQStatusVendor members as static readonly fields, each cast from a
 * runtime lookup keyed by the enum name and a symbol name. The fields only resolve values; nothing
 * here orders or validates status transitions.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class PurchRFQStatusVendor_Values
    {
        
        /// <summary>
        /// Created is first in declaration order, so its lookup runs first during static
        /// initialization.
        /// </summary>
        public static readonly PurchRFQStatusVendor Created = (PurchRFQStatusVendor) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQStatusVendor", "Created");
        public static readonly PurchRFQStatusVendor Sent = (PurchRFQStatusVendor) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQStatusVendor", "Sent");
        public static readonly PurchRFQStatusVendor Received = (PurchRFQStatusVendor) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQStatusVendor", "Received");
        public static readonly PurchRFQStatusVendor Rejected = (PurchRFQStatusVendor) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQStatusVendor", "Rejected");
        public static readonly PurchRFQStatusVendor Accepted = (PurchRFQStatusVendor) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQStatusVendor", "Accepted");
        /// <summary>
        /// Canceled is spelled with one l here, unlike Cancelled in ACOCostStatus_BR_Values. Each
        /// string must match its own enum's spelling exactly.
        /// </summary>
        public static readonly PurchRFQStatusVendor Canceled = (PurchRFQStatusVendor) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQStatusVendor", "Canceled");
        /// <summary>
        /// Declined is a separate symbol from Canceled and has its own lookup.
        /// </summary>
        public static readonly PurchRFQStatusVendor Declined = (PurchRFQStatusVendor) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQStatusVendor", "Declined");

    }
}
