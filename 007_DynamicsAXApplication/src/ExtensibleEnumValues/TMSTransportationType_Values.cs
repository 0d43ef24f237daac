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
    /// Both transportation types are fetched by symbol name when the class is first loaded. Compare
    /// against these fields, because the enum may be extended.
    /// </summary>
    public sealed class TMSTransportationType_Values
    {
        /// <summary>
        /// Carrier
        /// </summary>
        public static readonly TMSTransportationType Carrier = (TMSTransportationType)PredefinedFunctions.EnumSymbol2EnumValue("TMSTransportationType", "Carrier");

        /// <summary>
        /// Hub
        /// </summary>
        public static readonly TMSTransportationType Hub = (TMSTransportationType)PredefinedFunctions.EnumSymbol2EnumValue("TMSTransportationType", "Hub");

    }
}
