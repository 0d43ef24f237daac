namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the TaxIntegrationDataRetrievalLogisticsEntityType enum.
    /// </summary>
    public sealed class TaxIntegrationDataRetrievalLogisticsEntityType_Values
    {
		/// <summary>
		/// Site
		/// </summary>
		public static readonly TaxIntegrationDataRetrievalLogisticsEntityType Site = (TaxIntegrationDataRetrievalLogisticsEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationDataRetrievalLogisticsEntityType", "Site");
		/// <summary>
		/// Warehouse
		/// </summary>
		public static readonly TaxIntegrationDataRetrievalLogisticsEntityType Warehouse = (TaxIntegrationDataRetrievalLogisticsEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationDataRetrievalLogisticsEntityType", "Warehouse");
		/// <summary>
		/// Company
		/// </summary>
		public static readonly TaxIntegrationDataRetrievalLogisticsEntityType Company = (TaxIntegrationDataRetrievalLogisticsEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationDataRetrievalLogisticsEntityType", "Company");
		/// <summary>
		/// Vendor
		/// </summary>
		public static readonly TaxIntegrationDataRetrievalLogisticsEntityType Vendor = (TaxIntegrationDataRetrievalLogisticsEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationDataRetrievalLogisticsEntityType", "Vendor");
		/// <summary>
		/// Customer
		/// </summary>
		public static readonly TaxIntegrationDataRetrievalLogisticsEntityType Customer = (TaxIntegrationDataRetrievalLogisticsEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationDataRetrievalLogisticsEntityType", "Customer");
    }
}
