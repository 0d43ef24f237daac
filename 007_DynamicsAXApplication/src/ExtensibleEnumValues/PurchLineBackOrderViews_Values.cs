/*
 * Holds the InventoryTransactions and PurchaseOrderLines members of PurchLineBackOrderViews as
 * static readonly fields, resolved by symbol name at type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class PurchLineBackOrderViews_Values
    {
        
        public static readonly PurchLineBackOrderViews InventoryTransactions = (PurchLineBackOrderViews) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchLineBackOrderViews", "InventoryTransactions");
        public static readonly PurchLineBackOrderViews PurchaseOrderLines = (PurchLineBackOrderViews) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchLineBackOrderViews", "PurchaseOrderLines");

    }
}
