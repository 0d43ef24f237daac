namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'TMSApptRefType',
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
    public sealed class TMSApptRefType_Values 
    {
        /// <summary>
        /// None is resolved by lookup like the other members; do not assume it is zero.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.TMSApptRefType None = (global::Dynamics.AX.Application.TMSApptRefType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSApptRefType","None");
        /// <summary>
        /// Each reference type is looked up by symbol name at type initialization.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.TMSApptRefType Sales = (global::Dynamics.AX.Application.TMSApptRefType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSApptRefType","Sales");
        /// <summary>
        /// Compare against these fields rather than integer literals.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.TMSApptRefType Purch = (global::Dynamics.AX.Application.TMSApptRefType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSApptRefType","Purch");
        /// <summary>
        /// The literal must match the member name exactly.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.TMSApptRefType Load = (global::Dynamics.AX.Application.TMSApptRefType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSApptRefType","Load");
    }
}
