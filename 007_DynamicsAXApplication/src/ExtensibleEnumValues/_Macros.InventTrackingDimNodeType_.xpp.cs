/*
 * Resolves the three InventTrackingDimNodeType members by symbol name and stores them in static
 * read-only fields. The static constructor runs once, before the first read of any field, so
 * callers never see a field that has not yet been set.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventTrackingDimNodeType_Values
    {
        public static readonly InventTrackingDimNodeType Top;
        public static readonly InventTrackingDimNodeType InventTrans;
        public static readonly InventTrackingDimNodeType WHSInventoryTransaction;

        static InventTrackingDimNodeType_Values()
        {
            Top = (InventTrackingDimNodeType)PredefinedFunctions.EnumSymbol2EnumValue("InventTrackingDimNodeType", "Top");
            InventTrans = (InventTrackingDimNodeType)PredefinedFunctions.EnumSymbol2EnumValue("InventTrackingDimNodeType", "InventTrans");
            WHSInventoryTransaction = (InventTrackingDimNodeType)PredefinedFunctions.EnumSymbol2EnumValue("InventTrackingDimNodeType", "WHSInventoryTransaction");
        }
    }
}
