namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the BankCodaTransferErrorCause symbols, resolved by list and symbol name on first
    /// access.
    /// </summary>
    public sealed class BankCodaTransferErrorCause_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: NoAccountType .</p>
        /// </summary>
        public static readonly BankCodaTransferErrorCause NoAccountType;

        /// <summary>
        /// <p>Exact name of the constant: NoCodaJournalName .</p>
        /// </summary>
        public static readonly BankCodaTransferErrorCause NoCodaJournalName;

        /// <summary>
        /// <p>Exact name of the constant: NoAccount .</p>
        /// </summary>
        public static readonly BankCodaTransferErrorCause NoAccount;

        /// <summary>
        /// <p>Exact name of the constant: NoBridging .</p>
        /// </summary>
        public static readonly BankCodaTransferErrorCause NoBridging;

        /// <summary>
        /// Every name passed below must exist in the list; the cast does not check the result, it
        /// only gives the returned value this type.
        /// </summary>
        static BankCodaTransferErrorCause_Values()
        {
            // Field names and symbol strings are kept identical, so a rename must change both the
            // field and the string.
            NoAccountType = (BankCodaTransferErrorCause)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BankCodaTransferErrorCause", "NoAccountType");
            NoCodaJournalName = (BankCodaTransferErrorCause)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BankCodaTransferErrorCause", "NoCodaJournalName");
            NoAccount = (BankCodaTransferErrorCause)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BankCodaTransferErrorCause", "NoAccount");
            NoBridging = (BankCodaTransferErrorCause)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BankCodaTransferErrorCause", "NoBridging");
        }
    }
}
