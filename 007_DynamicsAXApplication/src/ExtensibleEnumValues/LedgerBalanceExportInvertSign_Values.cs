namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the three LedgerBalanceExportInvertSign symbols, resolved by name at first use.
    /// </summary>
    public sealed class LedgerBalanceExportInvertSign_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: Auto .</p>
        /// </summary>
        public static readonly LedgerBalanceExportInvertSign Auto;

        /// <summary>
        /// <p>Exact name of the constant: Yes .</p>
        /// </summary>
        public static readonly LedgerBalanceExportInvertSign Yes;

        /// <summary>
        /// <p>Exact name of the constant: No .</p>
        /// </summary>
        public static readonly LedgerBalanceExportInvertSign No;

        /// <summary>
        /// Auto, Yes and No are looked up by name; their numeric values come only from the list
        /// definition.
        /// </summary>
        static LedgerBalanceExportInvertSign_Values()
        {
            Auto = (LedgerBalanceExportInvertSign)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportInvertSign", "Auto");
            Yes = (LedgerBalanceExportInvertSign)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportInvertSign", "Yes");
            No = (LedgerBalanceExportInvertSign)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportInvertSign", "No");
        }
    }
}
