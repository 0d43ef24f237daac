namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the SalesPurchCycleAction enum.
    /// </summary>
    public sealed class SalesPurchCycleAction_Values
    {
		/// <summary>
		/// Normal line.
		/// </summary>
		public static readonly SalesPurchCycleAction None = (SalesPurchCycleAction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchCycleAction", "None");
		/// <summary>
		/// Direct link against a sales quotation does not exists. The sales quotation is in the same line.
		/// </summary>
		public static readonly SalesPurchCycleAction Quotation = (SalesPurchCycleAction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchCycleAction", "Quotation");
		/// <summary>
		/// Direct link against a purchase order does not exists. The purchase order is in the same line.
		/// </summary>
		public static readonly SalesPurchCycleAction DEL_PurchaseOrder = (SalesPurchCycleAction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchCycleAction", "DEL_PurchaseOrder");
		/// <summary>
		/// Direct link against a sales order does not exists. The sales order is in the same line.
		/// </summary>
		public static readonly SalesPurchCycleAction Confirmation = (SalesPurchCycleAction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchCycleAction", "Confirmation");
		/// <summary>
		/// Direct link against a transfer order does not exists. transfer order is in same line.
		/// </summary>
		public static readonly SalesPurchCycleAction PickingList = (SalesPurchCycleAction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchCycleAction", "PickingList");
		/// <summary>
		/// Direct link against a packing slip does not exitst. The packing slip is in the same line
		/// </summary>
		public static readonly SalesPurchCycleAction PackingSlip = (SalesPurchCycleAction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchCycleAction", "PackingSlip");
		/// <summary>
		/// Direct link against a receipts list does not exist. The reicepts list is in the same line.
		/// </summary>
		public static readonly SalesPurchCycleAction ReceiptsList = (SalesPurchCycleAction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchCycleAction", "ReceiptsList");
		/// <summary>
		/// Invoice is resolved by name like its neighbours; the DEL_ prefix on the purchase order
		/// value is part of the symbol name itself, so lookups must keep it exactly as written.
		/// Field order here does not fix the numeric values, which come from the enum definition
		/// when the class is first used.
		/// </summary>
		public static readonly SalesPurchCycleAction Invoice = (SalesPurchCycleAction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchCycleAction", "Invoice");
		/// <summary>
		/// Direct link against a transfer order does not exists. transfer order is in same line.
		/// </summary>
		public static readonly SalesPurchCycleAction PickingListRegistrate = (SalesPurchCycleAction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchCycleAction", "PickingListRegistrate");
    }
}
