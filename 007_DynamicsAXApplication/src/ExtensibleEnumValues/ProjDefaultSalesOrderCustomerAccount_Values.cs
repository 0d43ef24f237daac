/*
 * Holds the FundingSource and Project values of ProjDefaultSalesOrderCustomerAccount, each found
 * once by its symbol name through EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Because the fields are readonly and not constant, a switch over this enum cannot use them as
    /// case labels.
    /// </summary>
    public sealed class ProjDefaultSalesOrderCustomerAccount_Values
    {
        /// <summary>
        /// Funding source.
        /// </summary>
        public static readonly ProjDefaultSalesOrderCustomerAccount FundingSource = (ProjDefaultSalesOrderCustomerAccount)PredefinedFunctions.EnumSymbol2EnumValue("ProjDefaultSalesOrderCustomerAccount", "FundingSource");

        /// <summary>
        /// Project.
        /// </summary>
        public static readonly ProjDefaultSalesOrderCustomerAccount Project = (ProjDefaultSalesOrderCustomerAccount)PredefinedFunctions.EnumSymbol2EnumValue("ProjDefaultSalesOrderCustomerAccount", "Project");

    }
}
