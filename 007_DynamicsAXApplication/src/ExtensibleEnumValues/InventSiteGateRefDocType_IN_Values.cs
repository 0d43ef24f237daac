/*
 * Gives typed access to eleven InventSiteGateRefDocType_IN members, each found by its symbol name
 * in a static constructor and then held in a read-only field. Callers read the fields instead of
 * repeating the name lookup and cast themselves. The class has no instance members; all its state
 * is these static fields, written once and only read afterwards.
 */
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventSiteGateRefDocType_IN_Values
    {
        /// <summary>
        /// The numeric value of each field is whatever the lookup returns for its name, so compare
        /// against these fields, not against literal integers.
        /// </summary>
        public static readonly InventSiteGateRefDocType_IN Others;
        public static readonly InventSiteGateRefDocType_IN PurchaseOrder;
        public static readonly InventSiteGateRefDocType_IN PurchaseReturnOrder;
        public static readonly InventSiteGateRefDocType_IN SalesOrder;
        public static readonly InventSiteGateRefDocType_IN SalesReturnOrder;
        public static readonly InventSiteGateRefDocType_IN StockTransferIn;
        public static readonly InventSiteGateRefDocType_IN StockTransferOut;
        public static readonly InventSiteGateRefDocType_IN SubContract;
        public static readonly InventSiteGateRefDocType_IN SubContractReturn;
        public static readonly InventSiteGateRefDocType_IN ReturnableGatePass;
        public static readonly InventSiteGateRefDocType_IN ReturnableGatePassReturn;

        /// <summary>
        /// Runs at most once per application domain, before the first read of any field. The enum
        /// name string is repeated on every line and must match the enum type name for each lookup.
        /// </summary>
        static InventSiteGateRefDocType_IN_Values()
        {
            Others = (InventSiteGateRefDocType_IN)PredefinedFunctions.EnumSymbol2EnumValue("InventSiteGateRefDocType_IN", "Others");
            PurchaseOrder = (InventSiteGateRefDocType_IN)PredefinedFunctions.EnumSymbol2EnumValue("InventSiteGateRefDocType_IN", "PurchaseOrder");
            PurchaseReturnOrder = (InventSiteGateRefDocType_IN)PredefinedFunctions.EnumSymbol2EnumValue("InventSiteGateRefDocType_IN", "PurchaseReturnOrder");
            SalesOrder = (InventSiteGateRefDocType_IN)PredefinedFunctions.EnumSymbol2EnumValue("InventSiteGateRefDocType_IN", "SalesOrder");
            SalesReturnOrder = (InventSiteGateRefDocType_IN)PredefinedFunctions.EnumSymbol2EnumValue("InventSiteGateRefDocType_IN", "SalesReturnOrder");
            StockTransferIn = (InventSiteGateRefDocType_IN)PredefinedFunctions.EnumSymbol2EnumValue("InventSiteGateRefDocType_IN", "StockTransferIn");
            StockTransferOut = (InventSiteGateRefDocType_IN)PredefinedFunctions.EnumSymbol2EnumValue("InventSiteGateRefDocType_IN", "StockTransferOut");
            SubContract = (InventSiteGateRefDocType_IN)PredefinedFunctions.EnumSymbol2EnumValue("InventSiteGateRefDocType_IN", "SubContract");
            SubContractReturn = (InventSiteGateRefDocType_IN)PredefinedFunctions.EnumSymbol2EnumValue("InventSiteGateRefDocType_IN", "SubContractReturn");
            // The two gate-pass members are resolved last, but order has no effect here since no
            // lookup reads another field.
            ReturnableGatePass = (InventSiteGateRefDocType_IN)PredefinedFunctions.EnumSymbol2EnumValue("InventSiteGateRefDocType_IN", "ReturnableGatePass");
            ReturnableGatePassReturn = (InventSiteGateRefDocType_IN)PredefinedFunctions.EnumSymbol2EnumValue("InventSiteGateRefDocType_IN", "ReturnableGatePassReturn");
        }
    }
}
