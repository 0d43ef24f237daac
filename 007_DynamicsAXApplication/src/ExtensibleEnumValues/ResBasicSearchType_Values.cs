namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'ResBasicSearchType',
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
    public sealed class ResBasicSearchType_Values 
    {
        /// <summary>
        /// The numeric value is looked up by symbol name at runtime, not fixed here.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ResBasicSearchType Name = (global::Dynamics.AX.Application.ResBasicSearchType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ResBasicSearchType","Name");
        /// <summary>
        /// The literal must match the member exactly; the order of these fields does not matter.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ResBasicSearchType Role = (global::Dynamics.AX.Application.ResBasicSearchType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ResBasicSearchType","Role");
    }
}
