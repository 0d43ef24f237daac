/*
 * Resolves the five InventValueReportLedgerAccountCategory symbols by name into static readonly
 * fields when the class is initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The class is sealed and has no instance members, so it works only as a holder of these
    /// values and cannot be derived from.
    /// </summary>
    public sealed class InventValueReportLedgerAccountCategory_Values
    {
        /// <summary>
        /// Static readonly fields are not compile-time constants, so these values cannot appear in
        /// switch case labels or attribute arguments; compare them with == or use them in if/else
        /// chains.
        /// </summary>
        public static readonly InventValueReportLedgerAccountCategory Inventory = (InventValueReportLedgerAccountCategory)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"InventValueReportLedgerAccountCategory", @"Inventory");
        public static readonly InventValueReportLedgerAccountCategory WIP = (InventValueReportLedgerAccountCategory)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"InventValueReportLedgerAccountCategory", @"WIP");
        public static readonly InventValueReportLedgerAccountCategory DeferredCOGS = (InventValueReportLedgerAccountCategory)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"InventValueReportLedgerAccountCategory", @"DeferredCOGS");
        public static readonly InventValueReportLedgerAccountCategory COGS = (InventValueReportLedgerAccountCategory)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"InventValueReportLedgerAccountCategory", @"COGS");
        public static readonly InventValueReportLedgerAccountCategory ProfitLoss = (InventValueReportLedgerAccountCategory)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"InventValueReportLedgerAccountCategory", @"ProfitLoss");
    }
}
