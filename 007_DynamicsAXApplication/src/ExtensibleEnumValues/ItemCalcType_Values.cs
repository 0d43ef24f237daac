/*
 * Gives the sixteen ItemCalcType symbols as static read-only fields. The static constructor fills
 * each one by looking it up through PredefinedFunctions.EnumSymbol2EnumValue with the enum name
 * and the symbol name. The cast to ItemCalcType turns the lookup result into the field's type.
 * Nothing in the class changes these fields after that constructor ends.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The class is sealed and has no instance members, so it serves only as a holder for the
    /// static fields below.
    /// </summary>
    public sealed class ItemCalcType_Values
    {
        public readonly static ItemCalcType Production;
        public readonly static ItemCalcType Item;
        public readonly static ItemCalcType BOM;
        public readonly static ItemCalcType Service;
        public readonly static ItemCalcType Setup;
        public readonly static ItemCalcType Process;
        public readonly static ItemCalcType Qty;
        public readonly static ItemCalcType IndirectSurcharge;
        public readonly static ItemCalcType IndirectRate;
        public readonly static ItemCalcType CostGroup;
        public readonly static ItemCalcType IndirectOutUnitBased;
        public readonly static ItemCalcType IndirectInUnitBased;
        public readonly static ItemCalcType Purchase;
        public readonly static ItemCalcType IndirectPurchUnitBased;
        public readonly static ItemCalcType Burden;
        public readonly static ItemCalcType Batch;
        /// <summary>
        /// Runs sixteen lookups, one per field, the first time any field of this class is read. C#
        /// doesn't retry a failed static constructor, so a failure in any lookup leaves the whole
        /// class unusable from then on.
        /// </summary>
        static ItemCalcType_Values()
        {
            // The first argument is the same enum name on every line. Only the second string, the
            // symbol, varies, and it is spelled the same as the field it fills.
            ItemCalcType_Values.Production = (ItemCalcType)PredefinedFunctions.EnumSymbol2EnumValue("ItemCalcType", "Production");
            ItemCalcType_Values.Item = (ItemCalcType)PredefinedFunctions.EnumSymbol2EnumValue("ItemCalcType", "Item");
            ItemCalcType_Values.BOM = (ItemCalcType)PredefinedFunctions.EnumSymbol2EnumValue("ItemCalcType", "BOM");
            ItemCalcType_Values.Service = (ItemCalcType)PredefinedFunctions.EnumSymbol2EnumValue("ItemCalcType", "Service");
            ItemCalcType_Values.Setup = (ItemCalcType)PredefinedFunctions.EnumSymbol2EnumValue("ItemCalcType", "Setup");
            ItemCalcType_Values.Process = (ItemCalcType)PredefinedFunctions.EnumSymbol2EnumValue("ItemCalcType", "Process");
            ItemCalcType_Values.Qty = (ItemCalcType)PredefinedFunctions.EnumSymbol2EnumValue("ItemCalcType", "Qty");
            ItemCalcType_Values.IndirectSurcharge = (ItemCalcType)PredefinedFunctions.EnumSymbol2EnumValue("ItemCalcType", "IndirectSurcharge");
            ItemCalcType_Values.IndirectRate = (ItemCalcType)PredefinedFunctions.EnumSymbol2EnumValue("ItemCalcType", "IndirectRate");
            ItemCalcType_Values.CostGroup = (ItemCalcType)PredefinedFunctions.EnumSymbol2EnumValue("ItemCalcType", "CostGroup");
            ItemCalcType_Values.IndirectOutUnitBased = (ItemCalcType)PredefinedFunctions.EnumSymbol2EnumValue("ItemCalcType", "IndirectOutUnitBased");
            ItemCalcType_Values.IndirectInUnitBased = (ItemCalcType)PredefinedFunctions.EnumSymbol2EnumValue("ItemCalcType", "IndirectInUnitBased");
            ItemCalcType_Values.Purchase = (ItemCalcType)PredefinedFunctions.EnumSymbol2EnumValue("ItemCalcType", "Purchase");
            ItemCalcType_Values.IndirectPurchUnitBased = (ItemCalcType)PredefinedFunctions.EnumSymbol2EnumValue("ItemCalcType", "IndirectPurchUnitBased");
            ItemCalcType_Values.Burden = (ItemCalcType)PredefinedFunctions.EnumSymbol2EnumValue("ItemCalcType", "Burden");
            ItemCalcType_Values.Batch = (ItemCalcType)PredefinedFunctions.EnumSymbol2EnumValue("ItemCalcType", "Batch");
        }
    }
}
