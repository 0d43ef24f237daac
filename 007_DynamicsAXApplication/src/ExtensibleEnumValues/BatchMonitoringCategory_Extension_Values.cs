/*
 * Publishes ten BatchMonitoringCategory symbols as static readonly fields, each filled by looking
 * up its symbol name through EnumSymbol2EnumValue and casting the result. The class initializer
 * resolves all ten in declaration order on the first use of the class.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BatchMonitoringCategory_Extension_Values
    {
        /// <summary>
        /// These values are readonly rather than const, so they cannot serve as switch case labels;
        /// compare them with == or an if chain.
        /// </summary>
        public static readonly BatchMonitoringCategory RetailStoreOrderSynchronizer = (BatchMonitoringCategory)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BatchMonitoringCategory", "RetailStoreOrderSynchronizer");

        public static readonly BatchMonitoringCategory RetailAssortmentDetails = (BatchMonitoringCategory)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BatchMonitoringCategory", "RetailAssortmentDetails");

        public static readonly BatchMonitoringCategory RetailAssortmentLookupJob = (BatchMonitoringCategory)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BatchMonitoringCategory", "RetailAssortmentLookupJob");

        /// <summary>
        /// The _Multi suffix belongs to the element name, and dropping it from the string would ask
        /// for a different symbol name.
        /// </summary>
        public static readonly BatchMonitoringCategory RetailTransactionSalesTransMark_Multi = (BatchMonitoringCategory)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BatchMonitoringCategory", "RetailTransactionSalesTransMark_Multi");

        public static readonly BatchMonitoringCategory RetailStatementCalculate_Multi = (BatchMonitoringCategory)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BatchMonitoringCategory", "RetailStatementCalculate_Multi");

        public static readonly BatchMonitoringCategory RetailSyncOrdersSchedulerTask = (BatchMonitoringCategory)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BatchMonitoringCategory", "RetailSyncOrdersSchedulerTask");

        public static readonly BatchMonitoringCategory RetailInternalOrgUpdateChannel = (BatchMonitoringCategory)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BatchMonitoringCategory", "RetailInternalOrgUpdateChannel");

        /// <summary>
        /// SalesFormLetter_Invoice sits among the Retail symbols only by file order; its value,
        /// like every other here, comes solely from its own lookup.
        /// </summary>
        public static readonly BatchMonitoringCategory SalesFormLetter_Invoice = (BatchMonitoringCategory)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BatchMonitoringCategory", "SalesFormLetter_Invoice");

        public static readonly BatchMonitoringCategory RetailKitConfigureApprovalJob = (BatchMonitoringCategory)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BatchMonitoringCategory", "RetailKitConfigureApprovalJob");

        /// <summary>
        /// A new category is added by copying this pattern, and the enum name string must stay
        /// BatchMonitoringCategory so that it matches the cast.
        /// </summary>
        public static readonly BatchMonitoringCategory RetailKitPricesPerCompanyJob = (BatchMonitoringCategory)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BatchMonitoringCategory", "RetailKitPricesPerCompanyJob");
    }
}
