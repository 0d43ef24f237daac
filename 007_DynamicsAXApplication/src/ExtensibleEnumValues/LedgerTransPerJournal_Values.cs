/*
 * Holds the four LedgerTransPerJournal values, Zero through Three, as static readonly fields
 * resolved by symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for LedgerTransPerJournal
    /// </summary>
    public sealed class LedgerTransPerJournal_Values
    {
        
        /// <summary>
        /// Zero is a symbol name, and the field's number comes from the lookup, not from the name.
        /// </summary>
        public static readonly LedgerTransPerJournal Zero;
        
        public static readonly LedgerTransPerJournal One;
        
        public static readonly LedgerTransPerJournal Two;
        
        public static readonly LedgerTransPerJournal Three;
        
        /// <summary>
        /// Runs once per process; the four symbol strings must match the declared symbols exactly.
        /// </summary>
        static LedgerTransPerJournal_Values()
        {
            Zero = ((LedgerTransPerJournal)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransPerJournal", "Zero")));
            One = ((LedgerTransPerJournal)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransPerJournal", "One")));
            Two = ((LedgerTransPerJournal)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransPerJournal", "Two")));
            Three = ((LedgerTransPerJournal)(PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransPerJournal", "Three")));
        }
    }
}
