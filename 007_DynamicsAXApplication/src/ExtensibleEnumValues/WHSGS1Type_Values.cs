namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'WHSGS1Type',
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
    public sealed class WHSGS1Type_Values 
    {
        /// <summary>
        /// Each type is looked up by symbol name when the class initializes.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.WHSGS1Type Numeric = (global::Dynamics.AX.Application.WHSGS1Type)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSGS1Type","Numeric");
        /// <summary>
        /// The literal must match the enum member exactly as it is spelled in the metadata.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.WHSGS1Type Alfanumeric = (global::Dynamics.AX.Application.WHSGS1Type)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSGS1Type","Alfanumeric");
        /// <summary>
        /// Compare against these fields; the underlying numbers are not fixed here.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.WHSGS1Type Date = (global::Dynamics.AX.Application.WHSGS1Type)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSGS1Type","Date");
        /// <summary>
        /// This is a separate member from Date, resolved by its own symbol.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.WHSGS1Type DateCustom = (global::Dynamics.AX.Application.WHSGS1Type)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSGS1Type","DateCustom");
    }
}
