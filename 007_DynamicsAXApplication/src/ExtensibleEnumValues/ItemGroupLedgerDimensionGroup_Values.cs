/*
 * Provides the four ItemGroupLedgerDimensionGroup symbols, Sales, Purchase, Inventory and
 * Production, as static readonly fields filled by name lookups in the static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ItemGroupLedgerDimensionGroup_Values
    {
        public static readonly ItemGroupLedgerDimensionGroup Sales;
        public static readonly ItemGroupLedgerDimensionGroup Purchase;
        public static readonly ItemGroupLedgerDimensionGroup Inventory;
        public static readonly ItemGroupLedgerDimensionGroup Production;

        static ItemGroupLedgerDimensionGroup_Values()
        {
            // Because these are readonly rather than const, their values exist only after this
            // constructor runs and cannot serve as case labels or attribute arguments; compare
            // with == instead.
            Sales = (ItemGroupLedgerDimensionGroup)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ItemGroupLedgerDimensionGroup", "Sales");
            Purchase = (ItemGroupLedgerDimensionGroup)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ItemGroupLedgerDimensionGroup", "Purchase");
            Inventory = (ItemGroupLedgerDimensionGroup)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ItemGroupLedgerDimensionGroup", "Inventory");
            Production = (ItemGroupLedgerDimensionGroup)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ItemGroupLedgerDimensionGroup", "Production");
        }
    }
}
