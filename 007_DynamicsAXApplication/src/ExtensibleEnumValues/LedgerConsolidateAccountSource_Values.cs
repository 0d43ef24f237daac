namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'LedgerConsolidateAccountSource',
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
    public sealed class LedgerConsolidateAccountSource_Values 
    {
        /// <summary>
        /// The numeric value is resolved from enum metadata by symbol name.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.LedgerConsolidateAccountSource MainAccount = (global::Dynamics.AX.Application.LedgerConsolidateAccountSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerConsolidateAccountSource","MainAccount");
        /// <summary>
        /// Keep the field name and the literal in step when renaming.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.LedgerConsolidateAccountSource ConsolidationAccountGroup = (global::Dynamics.AX.Application.LedgerConsolidateAccountSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerConsolidateAccountSource","ConsolidationAccountGroup");
    }
}
