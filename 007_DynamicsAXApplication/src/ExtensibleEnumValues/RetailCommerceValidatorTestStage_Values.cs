/*
 * Exposes the ten RetailCommerceValidatorTestStage symbols as static readonly fields. Each is set
 * by looking up the enum name and the symbol name through EnumSymbol2EnumValue and casting the
 * result. They are initialized once, in the order written, when the class's static fields are
 * initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class RetailCommerceValidatorTestStage_Values
	{
		/// <summary>
		/// Generic is resolved like the others. Nothing here marks it as the first stage to run,
		/// since declaration order only fixes initialization order.
		/// </summary>
		public static readonly RetailCommerceValidatorTestStage Generic = (RetailCommerceValidatorTestStage) PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorTestStage", "Generic");
		public static readonly RetailCommerceValidatorTestStage Products = (RetailCommerceValidatorTestStage) PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorTestStage", "Products");
		public static readonly RetailCommerceValidatorTestStage ProductVariants = (RetailCommerceValidatorTestStage) PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorTestStage", "ProductVariants");
		public static readonly RetailCommerceValidatorTestStage ProductKits = (RetailCommerceValidatorTestStage) PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorTestStage", "ProductKits");
		public static readonly RetailCommerceValidatorTestStage CategoryHierarchies = (RetailCommerceValidatorTestStage) PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorTestStage", "CategoryHierarchies");
		/// <summary>
		/// The Commerce-prefixed fields below are separate symbols. Each string must keep its exact
		/// spelling, because the text alone selects the symbol.
		/// </summary>
		public static readonly RetailCommerceValidatorTestStage CommerceChannels = (RetailCommerceValidatorTestStage) PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorTestStage", "CommerceChannels");
		public static readonly RetailCommerceValidatorTestStage CommerceCatalogs = (RetailCommerceValidatorTestStage) PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorTestStage", "CommerceCatalogs");
		public static readonly RetailCommerceValidatorTestStage CommerceCategories = (RetailCommerceValidatorTestStage) PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorTestStage", "CommerceCategories");
		public static readonly RetailCommerceValidatorTestStage CommerceAttributes = (RetailCommerceValidatorTestStage) PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorTestStage", "CommerceAttributes");
		public static readonly RetailCommerceValidatorTestStage CommerceAttributeGroups = (RetailCommerceValidatorTestStage) PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorTestStage", "CommerceAttributeGroups");
	}
}
