/*
 * Gives the three BudgetReservationRelievingDocument_PSN members as static readonly fields, each
 * resolved by enum and symbol name when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class BudgetReservationRelievingDocument_PSN_Values
    {
        /// <summary>
        /// Each numeric value comes from the lookup, not from declaration order.
        /// PurchaseRequisition need not be the smallest, so compare these fields only for equality.
        /// </summary>
        public static readonly BudgetReservationRelievingDocument_PSN PurchaseRequisition = (BudgetReservationRelievingDocument_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservationRelievingDocument_PSN", "PurchaseRequisition");
        public static readonly BudgetReservationRelievingDocument_PSN PurchaseOrder = (BudgetReservationRelievingDocument_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservationRelievingDocument_PSN", "PurchaseOrder");
        public static readonly BudgetReservationRelievingDocument_PSN VendorInvoice = (BudgetReservationRelievingDocument_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservationRelievingDocument_PSN", "VendorInvoice");
    }
}
