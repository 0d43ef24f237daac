namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'WHSSlotDemandType',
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
    public sealed class WHSSlotDemandType_Values 
    {
        /// <summary>
        /// Resolved by symbol name at runtime, not from its position in this list.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.WHSSlotDemandType Sales = (global::Dynamics.AX.Application.WHSSlotDemandType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSSlotDemandType","Sales");
        /// <summary>
        /// Keep the string identical to the member name; compare using this field.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.WHSSlotDemandType Transfer = (global::Dynamics.AX.Application.WHSSlotDemandType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSSlotDemandType","Transfer");
    }
}
