/*
 * Resolves the three ItemProcurementModeDisplay symbols to their runtime values once and keeps
 * them in static readonly fields for comparison elsewhere.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class ItemProcurementModeDisplay_Values
    {
        public static readonly ItemProcurementModeDisplay ProductionOrder;

        public static readonly ItemProcurementModeDisplay ProductionFlow;

        public static readonly ItemProcurementModeDisplay PurchaseOrder;

        /// <summary>
        /// The three lookups do not depend on each other, so their order is free. If any one
        /// throws, the runtime wraps it in a TypeInitializationException and the whole class stays
        /// unusable.
        /// </summary>
        static ItemProcurementModeDisplay_Values()
        {
            ProductionOrder = ((ItemProcurementModeDisplay)(EnumSymbol2EnumValue("ItemProcurementModeDisplay", "ProductionOrder")));
            ProductionFlow = ((ItemProcurementModeDisplay)(EnumSymbol2EnumValue("ItemProcurementModeDisplay", "ProductionFlow")));
            PurchaseOrder = ((ItemProcurementModeDisplay)(EnumSymbol2EnumValue("ItemProcurementModeDisplay", "PurchaseOrder")));
        }
    }
}
