namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'CustSettlementPriorityAttribute',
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
    public sealed class CustSettlementPriorityAttribute_Values 
    {
        /// <summary>
        /// Each attribute is resolved from its symbol when the class first loads. Field order does
        /// not set any priority.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.CustSettlementPriorityAttribute TransactionType = (global::Dynamics.AX.Application.CustSettlementPriorityAttribute)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustSettlementPriorityAttribute","TransactionType");
        /// <summary>
        /// The string literal has to match the enum member exactly as it is spelled in the
        /// metadata, even where it differs from similar names nearby.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.CustSettlementPriorityAttribute TranscationAmount = (global::Dynamics.AX.Application.CustSettlementPriorityAttribute)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustSettlementPriorityAttribute","TranscationAmount");
        /// <summary>
        /// This value is looked up by name at runtime.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.CustSettlementPriorityAttribute CashDiscountDate = (global::Dynamics.AX.Application.CustSettlementPriorityAttribute)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustSettlementPriorityAttribute","CashDiscountDate");
        /// <summary>
        /// The field name and the symbol string must be kept together when either one is renamed.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.CustSettlementPriorityAttribute DueDate = (global::Dynamics.AX.Application.CustSettlementPriorityAttribute)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustSettlementPriorityAttribute","DueDate");
        /// <summary>
        /// The numeric value is not fixed in this code, so do not persist or compare raw integers.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.CustSettlementPriorityAttribute Voucher = (global::Dynamics.AX.Application.CustSettlementPriorityAttribute)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustSettlementPriorityAttribute","Voucher");
        /// <summary>
        /// This value is resolved once and held as static readonly afterwards.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.CustSettlementPriorityAttribute TransactionDate = (global::Dynamics.AX.Application.CustSettlementPriorityAttribute)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustSettlementPriorityAttribute","TransactionDate");
        /// <summary>
        /// Looked up by symbol, the same way as the other attributes.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.CustSettlementPriorityAttribute Billing = (global::Dynamics.AX.Application.CustSettlementPriorityAttribute)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustSettlementPriorityAttribute","Billing");
    }
}
