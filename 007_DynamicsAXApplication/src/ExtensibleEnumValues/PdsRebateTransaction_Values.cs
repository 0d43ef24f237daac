/*
 * Supplies the three PdsRebateTransaction values, LedgerJournalProcessing, CreditNote and
 * PassToAP, as static readonly fields, each resolved once by symbol name in the static
 * constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for PdsRebateTransaction
    /// </summary>
    public sealed class PdsRebateTransaction_Values
    {
        
        public static readonly PdsRebateTransaction LedgerJournalProcessing;
        
        public static readonly PdsRebateTransaction CreditNote;
        
        public static readonly PdsRebateTransaction PassToAP;
        
        /// <summary>
        /// If any of these lookups throws, every later read of any field in this class throws a
        /// TypeInitializationException.
        /// </summary>
        static PdsRebateTransaction_Values()
        {
            LedgerJournalProcessing = ((PdsRebateTransaction)(PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateTransaction", "LedgerJournalProcessing")));
            CreditNote = ((PdsRebateTransaction)(PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateTransaction", "CreditNote")));
            PassToAP = ((PdsRebateTransaction)(PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateTransaction", "PassToAP")));
        }
    }
}
