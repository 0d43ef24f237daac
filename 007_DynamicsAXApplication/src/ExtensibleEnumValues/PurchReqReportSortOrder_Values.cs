/*
 * Exposes the two PurchReqReportSortOrder values as static readonly fields, filled once by
 * symbol-name lookup when the class is first used.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PurchReqReportSortOrder_Values
    {
        public static readonly PurchReqReportSortOrder Employee;
        public static readonly PurchReqReportSortOrder Status;

        static PurchReqReportSortOrder_Values()
        {
            Employee = (PurchReqReportSortOrder)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqReportSortOrder", "Employee");
            Status = (PurchReqReportSortOrder)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqReportSortOrder", "Status");
        }
    }
}
