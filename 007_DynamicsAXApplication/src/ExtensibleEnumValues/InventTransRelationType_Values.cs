namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The summaries tie each relation type to the keys it uses: transaction id, dimension, item
    /// id, or item id with index. Default combines those keys. All values are resolved by symbol
    /// name when the class is first used.
    /// </summary>
    public sealed class InventTransRelationType_Values
    {
        /// <summary>
        /// (Default) Relationship based on InventTransId, InventDimId, ItemId and ItemIdx.
        /// </summary>
        public static readonly InventTransRelationType Default = (InventTransRelationType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransRelationType", "Default");

        /// <summary>
        /// Primary qty. sourcing (Item requirements calculation) and reservations are managed via InventTransId.
        /// </summary>
        public static readonly InventTransRelationType InventTransId = (InventTransRelationType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransRelationType", "InventTransId");

        /// <summary>
        /// Secondary qty. confirmation is managed via InventDim.
        /// </summary>
        public static readonly InventTransRelationType InventDim = (InventTransRelationType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransRelationType", "InventDim");

        /// <summary>
        /// Primary qty. sourcing (Item requirements calculation) and reservations are managed via ItemId.
        /// </summary>
        public static readonly InventTransRelationType ItemId = (InventTransRelationType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransRelationType", "ItemId");

        /// <summary>
        /// Primary qty. sourcing (Item requirements calculation) and reservations are managed via ItemId and ItemIdx.
        /// </summary>
        public static readonly InventTransRelationType ItemIdx = (InventTransRelationType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransRelationType", "ItemIdx");

        /// <summary>
        /// Relationship based on InventTransIdGoodsInRoute
        /// </summary>
        public static readonly InventTransRelationType InventTransIdGoodsInRoute_RU = (InventTransRelationType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransRelationType", "InventTransIdGoodsInRoute_RU");

        /// <summary>
        /// Looked up by symbol name. It has no summary here.
        /// </summary>
        public static readonly InventTransRelationType PurchaseOrderConsignment = (InventTransRelationType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransRelationType", "PurchaseOrderConsignment");

        /// <summary>
        /// Looked up by symbol name. It has no summary here.
        /// </summary>
        public static readonly InventTransRelationType ProductionBOMConsignment = (InventTransRelationType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransRelationType", "ProductionBOMConsignment");

    }
}
