/*
 * Makes Purchase and Consignment of PurchPurchaseOrderCreationMethod available as static readonly
 * fields. Each is resolved by a name lookup when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PurchPurchaseOrderCreationMethod_Values
    {
        public static readonly PurchPurchaseOrderCreationMethod Purchase = (PurchPurchaseOrderCreationMethod)PredefinedFunctions.EnumSymbol2EnumValue("PurchPurchaseOrderCreationMethod", "Purchase");
        public static readonly PurchPurchaseOrderCreationMethod Consignment = (PurchPurchaseOrderCreationMethod)PredefinedFunctions.EnumSymbol2EnumValue("PurchPurchaseOrderCreationMethod", "Consignment");
    }
}
