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
    /// Both statuses are fetched by their symbol names at first use. Compare against these fields,
    /// not numeric literals.
    /// </summary>
    public sealed class TMSRouteStatus_Values
    {
        /// <summary>
        /// Looked up by symbol name. It has no summary here.
        /// </summary>
        public static readonly TMSRouteStatus None = (TMSRouteStatus)PredefinedFunctions.EnumSymbol2EnumValue("TMSRouteStatus", "None");

        /// <summary>
        /// Confirmed
        /// </summary>
        public static readonly TMSRouteStatus Confirmed = (TMSRouteStatus)PredefinedFunctions.EnumSymbol2EnumValue("TMSRouteStatus", "Confirmed");

    }
}
