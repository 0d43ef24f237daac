namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Each field is filled by looking up its symbol name as a string inside the class's static
    /// initializer. The fields are set in the order they are written. If any one lookup throws, the
    /// runtime wraps it in a TypeInitializationException, and the whole class then stays unusable
    /// for the rest of the application domain, not just that field. The field names copy the symbol
    /// strings exactly, including Text_IN and DEL_Text_IN, so renaming a field does not change
    /// which value it reads. Changing a string does change it, and nothing checks that at compile
    /// time. The numeric values come from the runtime, not from this file. Code should compare
    /// against these fields rather than hard-coded numbers or the position of a field in the list.
    /// </summary>
    public sealed class LedgerColumnType_Values
    {
        /// <summary>
        /// Access extensible enum value: 'AccountNum' project
        /// </summary>
        public static readonly LedgerColumnType AccountNum = ((LedgerColumnType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerColumnType", "AccountNum"));
        /// <summary>
        /// Access extensible enum value: 'Name' project
        /// </summary>
        public static readonly LedgerColumnType Name = ((LedgerColumnType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerColumnType", "Name"));
        /// <summary>
        /// Access extensible enum value: 'Current' project
        /// </summary>
        public static readonly LedgerColumnType Current = ((LedgerColumnType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerColumnType", "Current"));
        /// <summary>
        /// Access extensible enum value: 'CurrentQty' project
        /// </summary>
        public static readonly LedgerColumnType CurrentQty = ((LedgerColumnType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerColumnType", "CurrentQty"));
        /// <summary>
        /// Access extensible enum value: 'CurrentCur' project
        /// </summary>
        public static readonly LedgerColumnType CurrentCur = ((LedgerColumnType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerColumnType", "CurrentCur"));
        /// <summary>
        /// Access extensible enum value: 'CurrentDomesticCur' project
        /// </summary>
        public static readonly LedgerColumnType CurrentDomesticCur = ((LedgerColumnType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerColumnType", "CurrentDomesticCur"));
        /// <summary>
        /// Access extensible enum value: 'Budget' project
        /// </summary>
        public static readonly LedgerColumnType Budget = ((LedgerColumnType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerColumnType", "Budget"));
        /// <summary>
        /// Access extensible enum value: 'BudgetQty' project
        /// </summary>
        public static readonly LedgerColumnType BudgetQty = ((LedgerColumnType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerColumnType", "BudgetQty"));
        /// <summary>
        /// Access extensible enum value: 'BudgetCur' project
        /// </summary>
        public static readonly LedgerColumnType BudgetCur = ((LedgerColumnType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerColumnType", "BudgetCur"));
        /// <summary>
        /// Access extensible enum value: 'BudgetDomesticCur' project
        /// </summary>
        public static readonly LedgerColumnType BudgetDomesticCur = ((LedgerColumnType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerColumnType", "BudgetDomesticCur"));
        /// <summary>
        /// Access extensible enum value: 'HundredPct' project
        /// </summary>
        public static readonly LedgerColumnType HundredPct = ((LedgerColumnType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerColumnType", "HundredPct"));
        /// <summary>
        /// Access extensible enum value: 'CalcExpression' project
        /// </summary>
        public static readonly LedgerColumnType CalcExpression = ((LedgerColumnType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerColumnType", "CalcExpression"));
        /// <summary>
        /// Access extensible enum value: 'Cov' project
        /// </summary>
        public static readonly LedgerColumnType Cov = ((LedgerColumnType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerColumnType", "Cov"));
        /// <summary>
        /// Access extensible enum value: 'CovCur' project
        /// </summary>
        public static readonly LedgerColumnType CovCur = ((LedgerColumnType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerColumnType", "CovCur"));
        /// <summary>
        /// Access extensible enum value: 'CovDomesticCur' project
        /// </summary>
        public static readonly LedgerColumnType CovDomesticCur = ((LedgerColumnType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerColumnType", "CovDomesticCur"));
        /// <summary>
        /// Access extensible enum value: 'CurrentSecondary' project
        /// </summary>
        public static readonly LedgerColumnType CurrentSecondary = ((LedgerColumnType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerColumnType", "CurrentSecondary"));
        /// <summary>
        /// Access extensible enum value: 'Text_IN' project
        /// </summary>
        public static readonly LedgerColumnType Text_IN = ((LedgerColumnType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerColumnType", "Text_IN"));
        /// <summary>
        /// Access extensible enum value: 'DEL_Text_IN' project
        /// </summary>
        public static readonly LedgerColumnType DEL_Text_IN = ((LedgerColumnType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerColumnType", "DEL_Text_IN"));
    }
}
