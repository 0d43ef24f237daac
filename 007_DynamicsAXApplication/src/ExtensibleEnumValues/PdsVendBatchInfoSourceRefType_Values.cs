/*
 * Provides the PurchaseOrderLine and ConsignmentReplenishmentOrderLine values of
 * PdsVendBatchInfoSourceRefType, each fetched by its symbol name when the class is initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class PdsVendBatchInfoSourceRefType_Values
	{
		public static readonly PdsVendBatchInfoSourceRefType PurchaseOrderLine = (PdsVendBatchInfoSourceRefType) PredefinedFunctions.EnumSymbol2EnumValue("PdsVendBatchInfoSourceRefType", "PurchaseOrderLine");
		public static readonly PdsVendBatchInfoSourceRefType ConsignmentReplenishmentOrderLine = (PdsVendBatchInfoSourceRefType) PredefinedFunctions.EnumSymbol2EnumValue("PdsVendBatchInfoSourceRefType", "ConsignmentReplenishmentOrderLine");
	}
}
