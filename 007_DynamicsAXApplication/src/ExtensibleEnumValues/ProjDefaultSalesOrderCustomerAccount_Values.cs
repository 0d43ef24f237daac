namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Dls;
    using Microsoft.Dynamics.AX.Framework.Reflection.KernelClasses;
    using Microsoft.Dynamics.Ax.Xpp.Pcls;
    using Microsoft.Dynamics.Ax.Xpp.KernelClasses;
    using Microsoft.Dynamics.Ax.Xpp.CastAPI;
    using Microsoft.Dynamics.Ax.Xpp.MorphX;
    using Microsoft.Dynamics.Ax.Xpp.Compiler;
    using Microsoft.Dynamics.Ax.Xpp.Sharepoint.UI;
    using Microsoft.Dynamics.Ax.Xpp.Reporting.Generation;
    using Microsoft.Dynamics.Ax.Xpp.Reporting.RuntimeModel;
    using Microsoft.Dynamics.Ax.Xpp.Reporting.Declarative.Framework.Slicers;
    using Microsoft.Dynamics.Ax.Xpp.Reporting.Declarative.ReportRuntime;

    /// <summary>
    /// The two values name the source of the default customer account. Each is resolved by symbol
    /// name when the class is first used.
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
