/*
 * Provides the four ItemProcurementMode members as static readonly fields, each resolved by name
 * lookup when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ItemProcurementMode_Values
    {
        public static readonly ItemProcurementMode ProductionOrder = (ItemProcurementMode)PredefinedFunctions.EnumSymbol2EnumValue("ItemProcurementMode", "ProductionOrder");
        public static readonly ItemProcurementMode ProductionFlow = (ItemProcurementMode)PredefinedFunctions.EnumSymbol2EnumValue("ItemProcurementMode", "ProductionFlow");
        /// <summary>
        /// This PurchaseOrder is an ItemProcurementMode, a different type from the PurchaseOrder in
        /// BudgetReservationRelievingDocument_PSN_Values. The enum-name argument keeps same-named
        /// symbols apart.
        /// </summary>
        public static readonly ItemProcurementMode PurchaseOrder = (ItemProcurementMode)PredefinedFunctions.EnumSymbol2EnumValue("ItemProcurementMode", "PurchaseOrder");
        public static readonly ItemProcurementMode TransferOrder = (ItemProcurementMode)PredefinedFunctions.EnumSymbol2EnumValue("ItemProcurementMode", "TransferOrder");
    }
}
