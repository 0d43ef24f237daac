/*
 * Exposes five InventInventoryOnHandMobileAggregateType values as read-only statics resolved by
 * symbol name during static initialization. Because they are fields and not constants, a switch
 * over this enum cannot name them in case labels and needs guards or if-chains instead.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues {
    public sealed class InventInventoryOnHandMobileAggregateType_Values
    {
        public static readonly InventInventoryOnHandMobileAggregateType Site = (InventInventoryOnHandMobileAggregateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryOnHandMobileAggregateType", "Site");

        public static readonly InventInventoryOnHandMobileAggregateType Warehouse = (InventInventoryOnHandMobileAggregateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryOnHandMobileAggregateType", "Warehouse");

        public static readonly InventInventoryOnHandMobileAggregateType Location = (InventInventoryOnHandMobileAggregateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryOnHandMobileAggregateType", "Location");

        public static readonly InventInventoryOnHandMobileAggregateType InventBatch = (InventInventoryOnHandMobileAggregateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryOnHandMobileAggregateType", "InventBatch");

        /// <summary>
        /// If EnumSymbol2EnumValue throws for any one symbol, the whole type initializer fails and
        /// every field here becomes unusable, not just InventStatus.
        /// </summary>
        public static readonly InventInventoryOnHandMobileAggregateType InventStatus = (InventInventoryOnHandMobileAggregateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryOnHandMobileAggregateType", "InventStatus");

    }
}
