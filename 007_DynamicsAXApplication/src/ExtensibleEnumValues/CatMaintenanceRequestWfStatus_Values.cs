/*
 * Holds the four CatMaintenanceRequestWfStatus symbols as static readonly fields. Their values
 * come from a run-time lookup by enum name and symbol name, not from compile-time constants.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CatMaintenanceRequestWfStatus_Values
    {
        /// <summary>
        /// The explicit static constructor is empty, but it still makes the field lookups run on
        /// the first access to this class. Without it the runtime may pick an earlier time.
        /// </summary>
        static CatMaintenanceRequestWfStatus_Values()
        {
        }

        public static readonly CatMaintenanceRequestWfStatus NotSubmitted = (CatMaintenanceRequestWfStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CatMaintenanceRequestWfStatus", "NotSubmitted");

        public static readonly CatMaintenanceRequestWfStatus Submitted = (CatMaintenanceRequestWfStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CatMaintenanceRequestWfStatus", "Submitted");

        public static readonly CatMaintenanceRequestWfStatus Completed = (CatMaintenanceRequestWfStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CatMaintenanceRequestWfStatus", "Completed");

        public static readonly CatMaintenanceRequestWfStatus Canceled = (CatMaintenanceRequestWfStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CatMaintenanceRequestWfStatus", "Canceled");
    }
}
