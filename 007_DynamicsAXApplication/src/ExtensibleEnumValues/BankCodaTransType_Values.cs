namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'BankCodaTransType',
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
    public sealed class BankCodaTransType_Values 
    {
        /// <summary>
        /// Looked up by symbol name when the class is initialized.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BankCodaTransType Standard = (global::Dynamics.AX.Application.BankCodaTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BankCodaTransType","Standard");
        /// <summary>
        /// The literal must match the member exactly; compare against this field, not a number.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BankCodaTransType Coda = (global::Dynamics.AX.Application.BankCodaTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BankCodaTransType","Coda");
    }
}
