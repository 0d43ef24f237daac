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
    /// These values choose which date the rebate calculation uses. Both are looked up by symbol
    /// name at first use, so a renamed symbol fails at run time.
    /// </summary>
    public sealed class TAMVendRebateCalcDateType_Values
    {
        /// <summary>
        /// Created date
        /// </summary>
        public static readonly TAMVendRebateCalcDateType CreatedDate = (TAMVendRebateCalcDateType)PredefinedFunctions.EnumSymbol2EnumValue("TAMVendRebateCalcDateType", "CreatedDate");

        /// <summary>
        /// Requested delivery date
        /// </summary>
        public static readonly TAMVendRebateCalcDateType RequestedDeliveryDate = (TAMVendRebateCalcDateType)PredefinedFunctions.EnumSymbol2EnumValue("TAMVendRebateCalcDateType", "RequestedDeliveryDate");

    }
}
