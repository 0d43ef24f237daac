/*
 * Resolves six InventSiteGateOutwardRefDocType_IN values from their symbol names through
 * PredefinedFunctions.EnumSymbol2EnumValue and publishes them as static readonly fields for other
 * code to compare against.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventSiteGateOutwardRefDocType_IN_Values
    {
        /// <summary>
        /// If any one of these lookups throws, the whole type initialization fails. After that,
        /// every read of any field in this class, not just the failing one, raises a
        /// TypeInitializationException.
        /// </summary>
        public static readonly InventSiteGateOutwardRefDocType_IN Others = (InventSiteGateOutwardRefDocType_IN)PredefinedFunctions.EnumSymbol2EnumValue("InventSiteGateOutwardRefDocType_IN", "Others");
        public static readonly InventSiteGateOutwardRefDocType_IN PurchaseReturnOrder = (InventSiteGateOutwardRefDocType_IN)PredefinedFunctions.EnumSymbol2EnumValue("InventSiteGateOutwardRefDocType_IN", "PurchaseReturnOrder");
        public static readonly InventSiteGateOutwardRefDocType_IN SalesOrder = (InventSiteGateOutwardRefDocType_IN)PredefinedFunctions.EnumSymbol2EnumValue("InventSiteGateOutwardRefDocType_IN", "SalesOrder");
        public static readonly InventSiteGateOutwardRefDocType_IN StockTransferOut = (InventSiteGateOutwardRefDocType_IN)PredefinedFunctions.EnumSymbol2EnumValue("InventSiteGateOutwardRefDocType_IN", "StockTransferOut");
        public static readonly InventSiteGateOutwardRefDocType_IN SubContract = (InventSiteGateOutwardRefDocType_IN)PredefinedFunctions.EnumSymbol2EnumValue("InventSiteGateOutwardRefDocType_IN", "SubContract");
        public static readonly InventSiteGateOutwardRefDocType_IN ReturnableGatePass = (InventSiteGateOutwardRefDocType_IN)PredefinedFunctions.EnumSymbol2EnumValue("InventSiteGateOutwardRefDocType_IN", "ReturnableGatePass");
    }
}
