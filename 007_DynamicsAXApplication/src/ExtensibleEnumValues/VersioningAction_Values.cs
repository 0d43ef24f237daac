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
    /// This class holds only one member, looked up by its symbol name at first use. Renaming the
    /// symbol in the enum breaks this lookup at run time, not at build time.
    /// </summary>
    public sealed class VersioningAction_Values
    {
        /// <summary>
        /// This action is only conditional, it is only triggered if the data being versioned
        /// calls the controller to request approval to return
        /// </summary>
        public static readonly VersioningAction RequestChange = (VersioningAction)PredefinedFunctions.EnumSymbol2EnumValue("VersioningAction", "RequestChange");

    }
}
