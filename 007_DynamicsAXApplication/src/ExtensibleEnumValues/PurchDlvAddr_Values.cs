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
    /// Both values are fetched by symbol name when the class is first used. Nothing here fixes
    /// their numeric values, so compare against the fields.
    /// </summary>
    public sealed class PurchDlvAddr_Values
    {
        /// <summary>
        /// Looked up by symbol name. It has no summary in this class.
        /// </summary>
        public static readonly PurchDlvAddr None = (PurchDlvAddr)PredefinedFunctions.EnumSymbol2EnumValue("PurchDlvAddr", "None");

        /// <summary>
        /// Looked up by symbol name. It has no summary in this class.
        /// </summary>
        public static readonly PurchDlvAddr Company = (PurchDlvAddr)PredefinedFunctions.EnumSymbol2EnumValue("PurchDlvAddr", "Company");

    }
}
