namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'CommissionSalesRepCode',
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
    public sealed class CommissionSalesRepCode_Values 
    {
        /// <summary>
        /// The numeric value comes from metadata by symbol lookup.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.CommissionSalesRepCode GroupId = (global::Dynamics.AX.Application.CommissionSalesRepCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CommissionSalesRepCode","GroupId");
        /// <summary>
        /// All is a member resolved by its own symbol, and is resolved once.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.CommissionSalesRepCode All = (global::Dynamics.AX.Application.CommissionSalesRepCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CommissionSalesRepCode","All");
    }
}
