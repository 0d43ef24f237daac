/*
 * Exposes the sixteen MCRSalesOrderDetailStatus symbols as static readonly fields. Each is
 * obtained by handing the enum name and the symbol name to EnumSymbol2EnumValue and casting the
 * result. The initializers run once, in declaration order, when the class's static fields are
 * initialized. None of them reads another, so reordering these lines changes no value.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class MCRSalesOrderDetailStatus_Values
	{
		/// <summary>
		/// None is resolved like every other symbol, so code that needs an empty status should
		/// compare against this field rather than against a literal number.
		/// </summary>
		public static readonly MCRSalesOrderDetailStatus None = (MCRSalesOrderDetailStatus) PredefinedFunctions.EnumSymbol2EnumValue("MCRSalesOrderDetailStatus", "None");
		public static readonly MCRSalesOrderDetailStatus OpenOrder = (MCRSalesOrderDetailStatus) PredefinedFunctions.EnumSymbol2EnumValue("MCRSalesOrderDetailStatus", "OpenOrder");
		public static readonly MCRSalesOrderDetailStatus Pending = (MCRSalesOrderDetailStatus) PredefinedFunctions.EnumSymbol2EnumValue("MCRSalesOrderDetailStatus", "Pending");
		public static readonly MCRSalesOrderDetailStatus Canceled = (MCRSalesOrderDetailStatus) PredefinedFunctions.EnumSymbol2EnumValue("MCRSalesOrderDetailStatus", "Canceled");
		public static readonly MCRSalesOrderDetailStatus FutureOrderDate = (MCRSalesOrderDetailStatus) PredefinedFunctions.EnumSymbol2EnumValue("MCRSalesOrderDetailStatus", "FutureOrderDate");
		public static readonly MCRSalesOrderDetailStatus Backordered = (MCRSalesOrderDetailStatus) PredefinedFunctions.EnumSymbol2EnumValue("MCRSalesOrderDetailStatus", "Backordered");
		public static readonly MCRSalesOrderDetailStatus FraudHold = (MCRSalesOrderDetailStatus) PredefinedFunctions.EnumSymbol2EnumValue("MCRSalesOrderDetailStatus", "FraudHold");
		public static readonly MCRSalesOrderDetailStatus OnHold = (MCRSalesOrderDetailStatus) PredefinedFunctions.EnumSymbol2EnumValue("MCRSalesOrderDetailStatus", "OnHold");
		public static readonly MCRSalesOrderDetailStatus InProcessing = (MCRSalesOrderDetailStatus) PredefinedFunctions.EnumSymbol2EnumValue("MCRSalesOrderDetailStatus", "InProcessing");
		/// <summary>
		/// PartiallyPicked and Picked, like the delivered and invoiced pairs below, are distinct
		/// symbols. Nothing here groups a partial state with its full one, so callers must test
		/// each field separately.
		/// </summary>
		public static readonly MCRSalesOrderDetailStatus PartiallyPicked = (MCRSalesOrderDetailStatus) PredefinedFunctions.EnumSymbol2EnumValue("MCRSalesOrderDetailStatus", "PartiallyPicked");
		public static readonly MCRSalesOrderDetailStatus Picked = (MCRSalesOrderDetailStatus) PredefinedFunctions.EnumSymbol2EnumValue("MCRSalesOrderDetailStatus", "Picked");
		public static readonly MCRSalesOrderDetailStatus PartiallyDelivered = (MCRSalesOrderDetailStatus) PredefinedFunctions.EnumSymbol2EnumValue("MCRSalesOrderDetailStatus", "PartiallyDelivered");
		public static readonly MCRSalesOrderDetailStatus Delivered = (MCRSalesOrderDetailStatus) PredefinedFunctions.EnumSymbol2EnumValue("MCRSalesOrderDetailStatus", "Delivered");
		public static readonly MCRSalesOrderDetailStatus PartiallyInvoiced = (MCRSalesOrderDetailStatus) PredefinedFunctions.EnumSymbol2EnumValue("MCRSalesOrderDetailStatus", "PartiallyInvoiced");
		public static readonly MCRSalesOrderDetailStatus Invoiced = (MCRSalesOrderDetailStatus) PredefinedFunctions.EnumSymbol2EnumValue("MCRSalesOrderDetailStatus", "Invoiced");
		/// <summary>
		/// Adding a status means adding a field whose second string matches the new symbol's name
		/// exactly, since that text is the key of the lookup.
		/// </summary>
		public static readonly MCRSalesOrderDetailStatus Returned = (MCRSalesOrderDetailStatus) PredefinedFunctions.EnumSymbol2EnumValue("MCRSalesOrderDetailStatus", "Returned");
	}
}
