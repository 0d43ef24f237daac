namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'InvoiceType_IT',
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
    public sealed class InvoiceType_IT_Values 
    {
        /// <summary>
        /// The numeric value is resolved from metadata by symbol, not fixed in code.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.InvoiceType_IT Invoice = (global::Dynamics.AX.Application.InvoiceType_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InvoiceType_IT","Invoice");
        /// <summary>
        /// Field order does not define the numeric values.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.InvoiceType_IT CreditNote = (global::Dynamics.AX.Application.InvoiceType_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InvoiceType_IT","CreditNote");
        /// <summary>
        /// Resolved once and held as static readonly; keep the literal in step with the member
        /// name.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.InvoiceType_IT PrepaymentInvoice = (global::Dynamics.AX.Application.InvoiceType_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InvoiceType_IT","PrepaymentInvoice");
    }
}
