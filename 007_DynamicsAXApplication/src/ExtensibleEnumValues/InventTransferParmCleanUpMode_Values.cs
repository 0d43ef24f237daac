namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'InventTransferParmCleanUpMode',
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
    public sealed class InventTransferParmCleanUpMode_Values 
    {
        /// <summary>
        /// The numeric value is taken from the enum metadata by symbol lookup, so do not hard-code
        /// it.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.InventTransferParmCleanUpMode Executed = (global::Dynamics.AX.Application.InventTransferParmCleanUpMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTransferParmCleanUpMode","Executed");
        /// <summary>
        /// The symbol literal must match the enum member exactly, case included, for the lookup to
        /// find it.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.InventTransferParmCleanUpMode ExecutedAndErrors = (global::Dynamics.AX.Application.InventTransferParmCleanUpMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTransferParmCleanUpMode","ExecutedAndErrors");
    }
}
