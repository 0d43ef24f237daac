namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the LedgerReconciliationStatus symbols, including Blank, each resolved by name on
    /// first access.
    /// </summary>
    public sealed class LedgerReconciliationStatus_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: Blank .</p>
        /// </summary>
        public static readonly LedgerReconciliationStatus Blank;

        /// <summary>
        /// <p>Exact name of the constant: No .</p>
        /// </summary>
        public static readonly LedgerReconciliationStatus No;

        /// <summary>
        /// <p>Exact name of the constant: Yes .</p>
        /// </summary>
        public static readonly LedgerReconciliationStatus Yes;

        /// <summary>
        /// Blank, No and Yes get whatever values the list defines; nothing here makes Blank the
        /// default.
        /// </summary>
        static LedgerReconciliationStatus_Values()
        {
            Blank = (LedgerReconciliationStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerReconciliationStatus", "Blank");
            No = (LedgerReconciliationStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerReconciliationStatus", "No");
            Yes = (LedgerReconciliationStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerReconciliationStatus", "Yes");
        }
    }
}
