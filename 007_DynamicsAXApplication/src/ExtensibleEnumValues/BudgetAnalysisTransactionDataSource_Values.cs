namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'BudgetAnalysisTransactionDataSource',
    /// and contains the set of EnumValues, instructing what values are available for it.
    /// Name of the class is formed by adding '_Values' after the original EDT name..
    /// How to use?
    /// 1. Setting parameters values
    ///     [Any]Data[Type] param = [EnumName]_Values.[EnumValueName];
    /// 2. Checking a parameter value against given enum value
    ///     [EnumName]_Values.[EnumValueName] == param
    /// 3. Using SysQuery object
    ///     SysQuery.Value([EnumName]_Values.[EnumValueName])
    /// </summary>
    public sealed class BudgetAnalysisTransactionDataSource_Values 
    {
        /// <summary>
        /// The enum is extensible, so the numeric value of each member comes from metadata at
        /// runtime, not from its position in this list.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BudgetAnalysisTransactionDataSource GeneralJournal = (global::Dynamics.AX.Application.BudgetAnalysisTransactionDataSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisTransactionDataSource","GeneralJournal");
        /// <summary>
        /// This value is resolved once, on first use of the class, and is then held as static
        /// readonly.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BudgetAnalysisTransactionDataSource BudgetSource = (global::Dynamics.AX.Application.BudgetAnalysisTransactionDataSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisTransactionDataSource","BudgetSource");
        /// <summary>
        /// Compare against this field instead of an integer, because the number behind the symbol
        /// is not fixed in this code.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BudgetAnalysisTransactionDataSource BudgetTransaction = (global::Dynamics.AX.Application.BudgetAnalysisTransactionDataSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisTransactionDataSource","BudgetTransaction");
    }
}
