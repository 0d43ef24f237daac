namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'ProjValConnection',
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
    public sealed class ProjValConnection_Values 
    {
        /// <summary>
        /// Each value is looked up by symbol when the class is initialized.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ProjValConnection EmplCategory = (global::Dynamics.AX.Application.ProjValConnection)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjValConnection","EmplCategory");
        /// <summary>
        /// The literal must match the member exactly for the lookup to find it.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ProjValConnection EmplProj = (global::Dynamics.AX.Application.ProjValConnection)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjValConnection","EmplProj");
        /// <summary>
        /// Compare against these fields; the underlying numbers are not fixed here.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ProjValConnection ProjCategory = (global::Dynamics.AX.Application.ProjValConnection)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjValConnection","ProjCategory");
    }
}
