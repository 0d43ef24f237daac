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
    /// Futures aggregates reservation and physical records, and Actions aggregates demand by
    /// product records. Both are resolved by symbol name when the class is first used.
    /// </summary>
    public sealed class ReqTransFuturesActionPartType_Values
    {
        /// <summary>
        /// Aggregating reservation and physical records
        /// </summary>
        public static readonly ReqTransFuturesActionPartType Futures = (ReqTransFuturesActionPartType)PredefinedFunctions.EnumSymbol2EnumValue("ReqTransFuturesActionPartType", "Futures");

        /// <summary>
        /// Aggregating demand by product records
        /// </summary>
        public static readonly ReqTransFuturesActionPartType Actions = (ReqTransFuturesActionPartType)PredefinedFunctions.EnumSymbol2EnumValue("ReqTransFuturesActionPartType", "Actions");

    }
}
