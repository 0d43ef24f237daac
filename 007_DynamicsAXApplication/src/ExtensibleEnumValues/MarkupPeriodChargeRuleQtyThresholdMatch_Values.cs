/*
 * Gives the two MarkupPeriodChargeRuleQtyThresholdMatch symbols as fields resolved by name when
 * the class is initialized. Because they are readonly, they are not compile-time constants.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class MarkupPeriodChargeRuleQtyThresholdMatch_Values
	{
		public static readonly MarkupPeriodChargeRuleQtyThresholdMatch InvoiceLines = (MarkupPeriodChargeRuleQtyThresholdMatch) PredefinedFunctions.EnumSymbol2EnumValue("MarkupPeriodChargeRuleQtyThresholdMatch", "InvoiceLines");
		public static readonly MarkupPeriodChargeRuleQtyThresholdMatch SalesOrderLines = (MarkupPeriodChargeRuleQtyThresholdMatch) PredefinedFunctions.EnumSymbol2EnumValue("MarkupPeriodChargeRuleQtyThresholdMatch", "SalesOrderLines");
	}
}
