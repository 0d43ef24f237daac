namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'ReqPeggingType',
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
    public sealed class ReqPeggingType_Values 
    {
        /// <summary>
        /// The numeric value comes from metadata by symbol name, not from this declaration.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ReqPeggingType Firmed = (global::Dynamics.AX.Application.ReqPeggingType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqPeggingType","Firmed");
        /// <summary>
        /// Resolved once when the class initializes, and then fixed for the life of the type.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ReqPeggingType Planned = (global::Dynamics.AX.Application.ReqPeggingType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqPeggingType","Planned");
    }
}
