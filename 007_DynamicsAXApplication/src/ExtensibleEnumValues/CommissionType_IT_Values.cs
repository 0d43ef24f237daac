namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'CommissionType_IT',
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
    public sealed class CommissionType_IT_Values 
    {
        /// <summary>
        /// The value is resolved by symbol name at runtime, so do not hard-code the number.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.CommissionType_IT Invoice = (global::Dynamics.AX.Application.CommissionType_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CommissionType_IT","Invoice");
        /// <summary>
        /// The literal must match the member exactly; resolved once and held as static readonly.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.CommissionType_IT Payment = (global::Dynamics.AX.Application.CommissionType_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CommissionType_IT","Payment");
    }
}
