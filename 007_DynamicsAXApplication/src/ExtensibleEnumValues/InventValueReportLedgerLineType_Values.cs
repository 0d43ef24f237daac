/*
 * Makes the three InventValueReportLedgerLineType symbols available as typed fields resolved by
 * name at class initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventValueReportLedgerLineType_Values
    {
        /// <summary>
        /// Field initializers run in the order written, but each lookup stands alone, so reordering
        /// these lines does not change the resolved values.
        /// </summary>
        public static readonly InventValueReportLedgerLineType AccountBalance = (InventValueReportLedgerLineType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventValueReportLedgerLineType", "AccountBalance");
        public static readonly InventValueReportLedgerLineType TotalBalance = (InventValueReportLedgerLineType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventValueReportLedgerLineType", "TotalBalance");
        public static readonly InventValueReportLedgerLineType Discrepancy = (InventValueReportLedgerLineType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventValueReportLedgerLineType", "Discrepancy");
    }
}
