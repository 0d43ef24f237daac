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
    /// Posted is declared before Open, and each value comes from a symbol lookup. Field order here
    /// implies nothing about numeric order. Compare against these fields.
    /// </summary>
    public sealed class BudgetReservationRelievingStatusType_PSN_Values
    {
        /// <summary>
        /// Posted
        /// </summary>
        public static readonly BudgetReservationRelievingStatusType_PSN Posted = (BudgetReservationRelievingStatusType_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservationRelievingStatusType_PSN", "Posted");

        /// <summary>
        /// Open
        /// </summary>
        public static readonly BudgetReservationRelievingStatusType_PSN Open = (BudgetReservationRelievingStatusType_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservationRelievingStatusType_PSN", "Open");

    }
}
