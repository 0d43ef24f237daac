/*
 * Holds eight CustHierarchyPropertyGroup values as static readonly fields. Each is found at run
 * time by passing the enum's name and a symbol name to EnumSymbol2EnumValue, then cast to the enum
 * type. The numbers therefore come from the lookup rather than from this source.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class CustHierarchyPropertyGroup_Values
	{
		/// <summary>
		/// The field name and the symbol string are independent: renaming the field leaves the
		/// lookup unchanged, but the string must match the enum's symbol exactly to resolve to the
		/// intended value.
		/// </summary>
		public static readonly CustHierarchyPropertyGroup General = (CustHierarchyPropertyGroup)PredefinedFunctions.EnumSymbol2EnumValue("CustHierarchyPropertyGroup", "General");

		public static readonly CustHierarchyPropertyGroup MiscellaneousDetails = (CustHierarchyPropertyGroup)PredefinedFunctions.EnumSymbol2EnumValue("CustHierarchyPropertyGroup", "MiscellaneousDetails");

		public static readonly CustHierarchyPropertyGroup SalesDemographics = (CustHierarchyPropertyGroup)PredefinedFunctions.EnumSymbol2EnumValue("CustHierarchyPropertyGroup", "SalesDemographics");

		public static readonly CustHierarchyPropertyGroup CreditAndCollections = (CustHierarchyPropertyGroup)PredefinedFunctions.EnumSymbol2EnumValue("CustHierarchyPropertyGroup", "CreditAndCollections");

		public static readonly CustHierarchyPropertyGroup SalesOrderDefaults = (CustHierarchyPropertyGroup)PredefinedFunctions.EnumSymbol2EnumValue("CustHierarchyPropertyGroup", "SalesOrderDefaults");

		public static readonly CustHierarchyPropertyGroup PaymentDefaults = (CustHierarchyPropertyGroup)PredefinedFunctions.EnumSymbol2EnumValue("CustHierarchyPropertyGroup", "PaymentDefaults");

		public static readonly CustHierarchyPropertyGroup InvoiceAndDelivery = (CustHierarchyPropertyGroup)PredefinedFunctions.EnumSymbol2EnumValue("CustHierarchyPropertyGroup", "InvoiceAndDelivery");

		public static readonly CustHierarchyPropertyGroup Retail = (CustHierarchyPropertyGroup)PredefinedFunctions.EnumSymbol2EnumValue("CustHierarchyPropertyGroup", "Retail");
	}
}
