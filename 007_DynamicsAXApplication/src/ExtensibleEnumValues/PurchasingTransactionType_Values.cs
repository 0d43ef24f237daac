/*
 * Resolves the PurchasingTransactionType symbols by name and keeps them as static readonly values,
 * set once at type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PurchasingTransactionType_Values
    {
        public static readonly Dynamics.AX.Application.PurchasingTransactionType PurchaseRequisition
            = (Dynamics.AX.Application.PurchasingTransactionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "PurchasingTransactionType",
                "PurchaseRequisition");

        /// <summary>
        /// PurchaseOrder and PurchaseOrderYearEnd are looked up separately; code testing for one
        /// does not match the other.
        /// </summary>
        public static readonly Dynamics.AX.Application.PurchasingTransactionType PurchaseOrder
            = (Dynamics.AX.Application.PurchasingTransactionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "PurchasingTransactionType",
                "PurchaseOrder");

        /// <summary>
        /// As a readonly static, this value cannot be reassigned after the class initializes.
        /// </summary>
        public static readonly Dynamics.AX.Application.PurchasingTransactionType PurchaseOrderYearEnd
            = (Dynamics.AX.Application.PurchasingTransactionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "PurchasingTransactionType",
                "PurchaseOrderYearEnd");

    }
}
