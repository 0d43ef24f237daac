
/*
 * Publishes the eight InventAccountTypeStdCostVariance symbols, from PurchPurchasePriceVariance to
 * InventRoundingVariance, as static readonly fields. Each value is obtained during type
 * initialization by a name lookup through EnumSymbol2EnumValue and is cast to
 * InventAccountTypeStdCostVariance. The underlying numbers never appear in source, so callers
 * should test equality against these fields. Each field is assigned once and cannot be reassigned
 * afterwards.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventAccountTypeStdCostVariance_Values
    {
        /// <summary>
        /// If any lookup in this class throws, the static initializer fails. Every later access to
        /// the class then raises TypeInitializationException, not just access to the failing field.
        /// </summary>
        public static readonly InventAccountTypeStdCostVariance PurchPurchasePriceVariance = (InventAccountTypeStdCostVariance)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeStdCostVariance", "PurchPurchasePriceVariance");
        public static readonly InventAccountTypeStdCostVariance InventCostRevaluation = (InventAccountTypeStdCostVariance)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeStdCostVariance", "InventCostRevaluation");
        public static readonly InventAccountTypeStdCostVariance InventCostChangeVariance = (InventAccountTypeStdCostVariance)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeStdCostVariance", "InventCostChangeVariance");
        public static readonly InventAccountTypeStdCostVariance ProdLotSizeVariance = (InventAccountTypeStdCostVariance)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeStdCostVariance", "ProdLotSizeVariance");
        public static readonly InventAccountTypeStdCostVariance ProdProductionPriceVariance = (InventAccountTypeStdCostVariance)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeStdCostVariance", "ProdProductionPriceVariance");
        public static readonly InventAccountTypeStdCostVariance ProdQuantityVariance = (InventAccountTypeStdCostVariance)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeStdCostVariance", "ProdQuantityVariance");
        public static readonly InventAccountTypeStdCostVariance ProdSubstitutionVariance = (InventAccountTypeStdCostVariance)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeStdCostVariance", "ProdSubstitutionVariance");
        /// <summary>
        /// This is the last field, so its lookup runs after the seven above within the same type
        /// initializer.
        /// </summary>
        public static readonly InventAccountTypeStdCostVariance InventRoundingVariance = (InventAccountTypeStdCostVariance)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeStdCostVariance", "InventRoundingVariance");
    }
}
