/*
 * Holds the Invoice and FreightBill members of TMSFreightBillReconcileType, each resolved by
 * symbol name once when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    public sealed class TMSFreightBillReconcileType_Values
    {
        /// <summary>
        /// This field is unrelated to CustTransRefType_Values.Invoice despite the shared name.
        /// </summary>
        public static readonly TMSFreightBillReconcileType Invoice = (TMSFreightBillReconcileType) EnumSymbol2EnumValue("TMSFreightBillReconcileType", "Invoice");

        public static readonly TMSFreightBillReconcileType FreightBill = (TMSFreightBillReconcileType) EnumSymbol2EnumValue("TMSFreightBillReconcileType", "FreightBill");
    }
}
