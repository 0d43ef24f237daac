/*
 * Exposes six SalesExternalWorkOrderStatus values resolved by name, four with an Open prefix and
 * two with a Closed prefix. Each lookup runs once during type initialization, and the fields are
 * read-only after that.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SalesExternalWorkOrderStatus_Values
    {
        /// <summary>
        /// The Open and Closed prefixes are only part of each symbol string; nothing here groups or
        /// orders the statuses by them.
        /// </summary>
        public static readonly SalesExternalWorkOrderStatus OpenUnscheduled = (SalesExternalWorkOrderStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesExternalWorkOrderStatus", "OpenUnscheduled");

        public static readonly SalesExternalWorkOrderStatus OpenScheduled = (SalesExternalWorkOrderStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesExternalWorkOrderStatus", "OpenScheduled");

        public static readonly SalesExternalWorkOrderStatus OpenInProgress = (SalesExternalWorkOrderStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesExternalWorkOrderStatus", "OpenInProgress");

        public static readonly SalesExternalWorkOrderStatus OpenCompleted = (SalesExternalWorkOrderStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesExternalWorkOrderStatus", "OpenCompleted");

        public static readonly SalesExternalWorkOrderStatus ClosedPosted = (SalesExternalWorkOrderStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesExternalWorkOrderStatus", "ClosedPosted");

        /// <summary>
        /// ClosedCanceled is spelled with a single l, and the string must match the enum symbol
        /// exactly.
        /// </summary>
        public static readonly SalesExternalWorkOrderStatus ClosedCanceled = (SalesExternalWorkOrderStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesExternalWorkOrderStatus", "ClosedCanceled");
    }


}
