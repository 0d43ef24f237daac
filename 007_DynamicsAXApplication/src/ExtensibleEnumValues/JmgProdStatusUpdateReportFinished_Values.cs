
/*
 * Exposes the No, Qty, Status and QtyOnly symbols of JmgProdStatusUpdateReportFinished as static
 * readonly fields. Each is filled during type initialization by a by-name lookup through
 * EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class JmgProdStatusUpdateReportFinished_Values
    {
        public static readonly JmgProdStatusUpdateReportFinished No = (JmgProdStatusUpdateReportFinished)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgProdStatusUpdateReportFinished", "No");
        public static readonly JmgProdStatusUpdateReportFinished Qty = (JmgProdStatusUpdateReportFinished)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgProdStatusUpdateReportFinished", "Qty");
        public static readonly JmgProdStatusUpdateReportFinished Status = (JmgProdStatusUpdateReportFinished)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgProdStatusUpdateReportFinished", "Status");
        /// <summary>
        /// QtyOnly is resolved by its own name and is not built from Qty or Status. Code that
        /// handles both must check each field separately.
        /// </summary>
        public static readonly JmgProdStatusUpdateReportFinished QtyOnly = (JmgProdStatusUpdateReportFinished)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgProdStatusUpdateReportFinished", "QtyOnly");
    }
}
