namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'PdsSameLotError',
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
    public sealed class PdsSameLotError_Values 
    {
        /// <summary>
        /// None is resolved by lookup like the others, so its number is not assumed to be zero.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.PdsSameLotError None = (global::Dynamics.AX.Application.PdsSameLotError)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsSameLotError","None");
        /// <summary>
        /// Each error value comes from the enum metadata by name when the class is initialized.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.PdsSameLotError NoInventory = (global::Dynamics.AX.Application.PdsSameLotError)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsSameLotError","NoInventory");
        /// <summary>
        /// Compare against these fields, not against integer literals.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.PdsSameLotError InvalidBatch = (global::Dynamics.AX.Application.PdsSameLotError)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsSameLotError","InvalidBatch");
        /// <summary>
        /// Renaming the enum member requires changing this string as well.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.PdsSameLotError NoBatch = (global::Dynamics.AX.Application.PdsSameLotError)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsSameLotError","NoBatch");
    }
}
