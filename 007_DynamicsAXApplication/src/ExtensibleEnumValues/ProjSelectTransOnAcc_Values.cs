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
    /// The three selections are fetched by symbol name at first use. All is listed first, but that
    /// order does not fix its numeric value. Compare against these fields rather than numbers.
    /// </summary>
    public sealed class ProjSelectTransOnAcc_Values
    {
        /// <summary>
        /// All transactions are selected
        /// </summary>
        public static readonly ProjSelectTransOnAcc All = (ProjSelectTransOnAcc)PredefinedFunctions.EnumSymbol2EnumValue("ProjSelectTransOnAcc", "All");

        /// <summary>
        /// Invoiced transactions are selected
        /// </summary>
        public static readonly ProjSelectTransOnAcc Invoiced = (ProjSelectTransOnAcc)PredefinedFunctions.EnumSymbol2EnumValue("ProjSelectTransOnAcc", "Invoiced");

        /// <summary>
        /// Transactions to be invoiced are selected
        /// </summary>
        public static readonly ProjSelectTransOnAcc ToBeInvoiced = (ProjSelectTransOnAcc)PredefinedFunctions.EnumSymbol2EnumValue("ProjSelectTransOnAcc", "ToBeInvoiced");

    }
}
