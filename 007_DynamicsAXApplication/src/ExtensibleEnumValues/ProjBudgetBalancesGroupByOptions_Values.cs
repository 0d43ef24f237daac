namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// These grouping options are resolved by symbol name at class initialization. They are
    /// readonly but not const, so a switch over them needs if/else comparisons. A misspelt symbol
    /// string is not caught when compiling.
    /// </summary>
    public sealed class ProjBudgetBalancesGroupByOptions_Values
    {
        /// <summary>
        /// Access extensible enum value: 'ProjTransType' project
        /// </summary>
        public static readonly ProjBudgetBalancesGroupByOptions ProjTransType = ((ProjBudgetBalancesGroupByOptions)PredefinedFunctions.EnumSymbol2EnumValue("ProjBudgetBalancesGroupByOptions", "ProjTransType"));
        /// <summary>
        /// Access extensible enum value: 'CategoryGroupId' project
        /// </summary>
        public static readonly ProjBudgetBalancesGroupByOptions CategoryGroupId = ((ProjBudgetBalancesGroupByOptions)PredefinedFunctions.EnumSymbol2EnumValue("ProjBudgetBalancesGroupByOptions", "CategoryGroupId"));
        /// <summary>
        /// Access extensible enum value: 'CostTemplate' project
        /// </summary>
        public static readonly ProjBudgetBalancesGroupByOptions CostTemplate = ((ProjBudgetBalancesGroupByOptions)PredefinedFunctions.EnumSymbol2EnumValue("ProjBudgetBalancesGroupByOptions", "CostTemplate"));
        /// <summary>
        /// Access extensible enum value: 'CategoryId' project
        /// </summary>
        public static readonly ProjBudgetBalancesGroupByOptions CategoryId = ((ProjBudgetBalancesGroupByOptions)PredefinedFunctions.EnumSymbol2EnumValue("ProjBudgetBalancesGroupByOptions", "CategoryId"));
    }
}
