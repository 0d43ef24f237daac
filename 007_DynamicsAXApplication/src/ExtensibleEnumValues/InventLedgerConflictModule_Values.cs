/*
 * Exposes the three InventLedgerConflictModule values, Inventory, GeneralLedger and WIP, as static
 * readonly fields, each resolved once by symbol name when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for InventLedgerConflictModule
    /// </summary>
    public sealed class InventLedgerConflictModule_Values
    {
        
        public static readonly InventLedgerConflictModule Inventory;
        
        public static readonly InventLedgerConflictModule GeneralLedger;
        
        public static readonly InventLedgerConflictModule WIP;
        
        /// <summary>
        /// Any failure in these lookups makes every field of the class unreadable for the rest of
        /// the process.
        /// </summary>
        static InventLedgerConflictModule_Values()
        {
            Inventory = ((InventLedgerConflictModule)(PredefinedFunctions.EnumSymbol2EnumValue("InventLedgerConflictModule", "Inventory")));
            GeneralLedger = ((InventLedgerConflictModule)(PredefinedFunctions.EnumSymbol2EnumValue("InventLedgerConflictModule", "GeneralLedger")));
            WIP = ((InventLedgerConflictModule)(PredefinedFunctions.EnumSymbol2EnumValue("InventLedgerConflictModule", "WIP")));
        }
    }
}
