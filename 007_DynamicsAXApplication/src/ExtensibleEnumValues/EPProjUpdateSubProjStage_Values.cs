namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'EPProjUpdateSubProjStage',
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
    public sealed class EPProjUpdateSubProjStage_Values 
    {
        /// <summary>
        /// Resolved by symbol lookup when the class first loads.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.EPProjUpdateSubProjStage SameType = (global::Dynamics.AX.Application.EPProjUpdateSubProjStage)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EPProjUpdateSubProjStage","SameType");
        /// <summary>
        /// All is a separate member resolved by its own symbol. It does not combine the other
        /// values.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.EPProjUpdateSubProjStage All = (global::Dynamics.AX.Application.EPProjUpdateSubProjStage)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EPProjUpdateSubProjStage","All");
    }
}
