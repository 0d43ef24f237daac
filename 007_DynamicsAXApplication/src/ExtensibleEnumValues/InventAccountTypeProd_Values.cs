/*
 * Holds the ten InventAccountTypeProd values as static readonly fields, resolved by symbol name in
 * the static constructor. Four base symbols, Picklist, ReportFinished, Issue and Receipt, each
 * have a matching OffsetAccount symbol, and each of the two Lean entries is looked up by its own
 * name. Every field gets its own lookup, so one member of a pair is never derived from the other.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for InventAccountTypeProd
    /// </summary>
    public sealed class InventAccountTypeProd_Values
    {
        
        public static readonly InventAccountTypeProd Picklist;
        
        /// <summary>
        /// PicklistOffsetAccount is a separate symbol with its own lookup, not a variation computed
        /// from Picklist.
        /// </summary>
        public static readonly InventAccountTypeProd PicklistOffsetAccount;
        
        public static readonly InventAccountTypeProd ReportFinished;
        
        public static readonly InventAccountTypeProd ReportFinishedOffsetAccount;
        
        public static readonly InventAccountTypeProd Issue;
        
        public static readonly InventAccountTypeProd IssueOffsetAccount;
        
        public static readonly InventAccountTypeProd Receipt;
        
        public static readonly InventAccountTypeProd ReceiptOffsetAccount;
        
        public static readonly InventAccountTypeProd LeanWIPServiceReceipt;
        
        public static readonly InventAccountTypeProd LeanWIPServiceClearing;
        
        /// <summary>
        /// All ten assignments run once, in source order, the first time the class is touched.
        /// </summary>
        static InventAccountTypeProd_Values()
        {
            Picklist = ((InventAccountTypeProd)(PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeProd", "Picklist")));
            PicklistOffsetAccount = ((InventAccountTypeProd)(PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeProd", "PicklistOffsetAccount")));
            ReportFinished = ((InventAccountTypeProd)(PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeProd", "ReportFinished")));
            ReportFinishedOffsetAccount = ((InventAccountTypeProd)(PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeProd", "ReportFinishedOffsetAccount")));
            Issue = ((InventAccountTypeProd)(PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeProd", "Issue")));
            IssueOffsetAccount = ((InventAccountTypeProd)(PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeProd", "IssueOffsetAccount")));
            Receipt = ((InventAccountTypeProd)(PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeProd", "Receipt")));
            ReceiptOffsetAccount = ((InventAccountTypeProd)(PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeProd", "ReceiptOffsetAccount")));
            LeanWIPServiceReceipt = ((InventAccountTypeProd)(PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeProd", "LeanWIPServiceReceipt")));
            // The two Lean symbols are looked up the same way as the others, and their values do
            // not depend on the order in which they are declared.
            LeanWIPServiceClearing = ((InventAccountTypeProd)(PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeProd", "LeanWIPServiceClearing")));
        }
    }
}
