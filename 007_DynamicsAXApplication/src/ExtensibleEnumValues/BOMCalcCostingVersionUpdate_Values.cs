namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'BOMCalcCostingVersionUpdate',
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
    public sealed class BOMCalcCostingVersionUpdate_Values 
    {
        /// <summary>
        /// The number comes from the enum metadata by name, not from its position here.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BOMCalcCostingVersionUpdate Overwrite = (global::Dynamics.AX.Application.BOMCalcCostingVersionUpdate)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BOMCalcCostingVersionUpdate","Overwrite");
        /// <summary>
        /// Keep the symbol string and the field name in step; resolved once.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BOMCalcCostingVersionUpdate MissingOnly = (global::Dynamics.AX.Application.BOMCalcCostingVersionUpdate)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BOMCalcCostingVersionUpdate","MissingOnly");
    }
}
